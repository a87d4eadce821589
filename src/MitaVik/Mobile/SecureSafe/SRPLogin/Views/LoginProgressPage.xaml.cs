/*
 * Shows login progress as a vertical stack of localized step labels that move up one position each
 * time the login service reports a new step. SetContent builds the step texts for online logins
 * and subscribes to step events. OnAppearing waits 250 ms, then places the first three labels on
 * the main thread and completes _initializerAwaiter. Each step event runs on the thread pool,
 * waits for that awaiter and for running label animations, then calls ComputeNextStep on the main
 * thread. _stepMutex lets only one of initial placement, orientation realignment and step advance
 * run at a time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Controls;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Offline;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.SecureSafe.Core.Session;
using MitaVik.Mobile.SecureSafe.SRPLogin.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ILog = MitaVik.Mobile.Logger.ILog;

namespace MitaVik.Mobile.SecureSafe.SRPLogin.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class LoginProgressPage : UnsecureContentPage, IPageWithDependentParameters
    {
		private const int ImageAnimationMs = 250;
        private const double NonCurrentOpacity = 0.5;
        private const double CurrentScaleFactor = 1.5;
        private double _longOffset;
        private double _smallOffset;
        private bool? _orientationLandscape;
        /// <summary>
        /// Labels are added in the order of _actions, so Count is also the index of the next action
        /// text to show.
        /// </summary>
        private IList<ThinLabelWithState> _labelStack;
        private readonly IDevice _device;
        private readonly ILocalize _localize;
        private readonly ILog _log;
        private readonly ISRPLoginService _loginService;
        private readonly IOfflineLoginService _offlineLoginService;
        /// <summary>
        /// The last step reported by the service; null until the first event arrives, which is only
        /// recorded and does not move the labels.
        /// </summary>
        private LoginSteps? _lastLoginState;

        /// <summary>
        /// Completed once the initial labels are placed; HandleStepEvent awaits it so steps never
        /// advance an empty or half-built stack.
        /// </summary>
        private TaskCompletionSource<bool> _initializerAwaiter = new TaskCompletionSource<bool>();
        /// <summary>
        /// Initial count 1, so at most one of OnAppearing's setup, orientation realignment or
        /// ComputeNextStep touches the labels at a time.
        /// </summary>
        private readonly SemaphoreSlim _stepMutex = new SemaphoreSlim(1);
        private LoginProgressPageParameters _parameters;
        private string[] _actions;
        private int DefaultFontSize = 18;

        public LoginProgressPage(IDevice device, ILocalize localize, ILog log, IOfflineLoginService offlineLoginService,
            ISRPLoginService loginService)
        {
            InitializeComponent();
            _device = device;
            _localize = localize;
            _log = log;
            _loginService = loginService;
            _offlineLoginService = offlineLoginService;
            _labelStack = new List<ThinLabelWithState>();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // A fresh, uncompleted source makes step events after the next appearance wait again
            // until that appearance has finished its setup.
            _initializerAwaiter = new TaskCompletionSource<bool>();
            _loginService.LoginStepEvent -= LoginStepEvent;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            if (_parameters != null && !_parameters.Offline)
            {
                // Removing before adding leaves exactly one handler, even though SetContent has
                // already subscribed with +=.
                _loginService.LoginStepEvent -= LoginStepEvent;
                _loginService.LoginStepEvent += LoginStepEvent;
            }
            // The delay runs off the UI thread, and the labels are placed only after it, when the
            // layout should have a real height for ComputeConstants. A null Content, as Cleanup
            // leaves it, skips setup entirely.
            Task.Run(async () =>
            {
                await Task.Delay(ImageAnimationMs);
                if (Content != null)
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        try
                        {
                            await _stepMutex.WaitAsync();
                            _log.Debug(
                                () => $"Mutex acquired, performing first steps",
                                LogCategory.ViewModel);
                            ComputeConstants();
                            // The first three actions start as current, next and hidden-below. On
                            // a later appearance, AddLabel skips texts already in the stack, so
                            // labels are not duplicated.
                            await AddLabel(_actions[0], State.Current);
                            await AddLabel(_actions[1], State.Next);
                            await AddLabel(_actions[2], State.OutsideNext);
                            _log.Debug(() => $"Loading initial labels completed",
                                LogCategory.ViewModel);
                            _initializerAwaiter.SetResult(true);
                        }
                        catch (Exception e)
                        {
                            _log.Error(() => $"Failed on appearing", e,
                                LogCategory.ViewModel);
                        }
                        finally
                        {
                            ReleaseMutex();
                        }
                    });
                }
            });
        }

        private async Task HandleStepEvent(LoginSteps loginState)
        {
            _log.Debug(() => $"### LOGIN STATE: {loginState.ToString()}", LogCategory.ViewModel);
            // Repeated reports of the same step are ignored, so only a change of step moves the
            // labels.
            if (_lastLoginState != null && _lastLoginState == loginState)
            {
                return;
            }

            // The first step reported matches the label already shown as current, so it is only
            // recorded. For example, with events A, A, B, the first A is stored, the second A is
            // dropped and B advances once.
            if (_lastLoginState == null)
            {
                _lastLoginState = loginState;
                return;
            }
            var animationPending = false;

            do
            {
                await _initializerAwaiter.Task;

                // Each label still running a translate, scale or fade animation adds a 125 ms wait
                // (1000/8). The outer loop repeats while the flag left by the last label checked
                // is set.
                for (int idx = 0; idx < _labelStack.Count; idx++)
                {
                    var l = _labelStack[idx];
                    animationPending = l.AnimationIsRunning("TranslateTo") || l.AnimationIsRunning("ScaleTo") ||
                                       l.AnimationIsRunning("FadeTo");
                    if (animationPending)
                    {
                        _log.Debug(() => $"!!! Animation pending for {l.Text}",
                            LogCategory.ViewModel);
                        await Task.Delay(1000/8);
                    }
                }
            } while (animationPending);

            _log.Debug(() => $"No animations pending, proceed with next step", LogCategory.ViewModel);
            // Animations and layout changes must happen on the main thread. _lastLoginState is
            // updated right after dispatch, not after the step finishes.
            Device.BeginInvokeOnMainThread(async () => { await ComputeNextStep(); });
            _lastLoginState = loginState;
        }

        private async Task AddLabel(string text, State state)
        {
            // Android uses 16 on phones and 26 otherwise. iOS uses 20 when the animation layout is
            // at least 400 wide, else 15. Other platforms keep the previous value.
            if (_device.RuntimePlatform == RuntimePlatform.Android)
            {
                DefaultFontSize = _device.Idiom == DeviceIdiom.Phone ? 16 : 26;
            }
            else if (_device.RuntimePlatform == RuntimePlatform.iOS)
            {
                DefaultFontSize = animationLayout.Width >= 400 ? 20 : 15;
            }

            _log.Debug(() => $"Adding label {text}", LogCategory.ViewModel);
            // Matching is by text, so an action whose text is already in the stack is never added
            // twice.
            if (_labelStack.Any(x => x.Text == text))
            {
                _log.Debug(() => $"Label {text} already added!", LogCategory.ViewModel);
                return;
            }

            var lbl = new ThinLabelWithState
            {
                Text = text,
                State = state,
                Opacity = GetOpacityForState(state),
                IsVisible = false,
                FontSize = DefaultFontSize
            };
            // Labels are centred horizontally and anchored to the bottom edge. Every offset from
            // ComputeOffsetForState is a Y translation from that anchor, with negative values
            // moving up.
            AbsoluteLayout.SetLayoutBounds(lbl, new Rectangle(0.5, 1, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            AbsoluteLayout.SetLayoutFlags(lbl, AbsoluteLayoutFlags.PositionProportional);
            animationLayout.Children.Add(lbl);

            if (state == State.Current)
            {
                // A duration of 0 applies the scale immediately, so a label that starts as current
                // is already at 1.5× before it becomes visible.
                await lbl.ScaleTo(CurrentScaleFactor, 0);
                var bigSize = CurrentScaleFactor * DefaultFontSize;
                _log.Debug(() => $"Normal Size: {DefaultFontSize} Big size: {bigSize}",
                    LogCategory.ViewModel);
                _log.Debug(() => $"Layout width: {animationLayout.Width}, Text-Length: {lbl.Text.Length}",
                    LogCategory.ViewModel);
            }

            var offset = ComputeOffsetForState(lbl, state);
            _log.Debug(() => $"Moving label {lbl.Text} to Y {offset}", LogCategory.ViewModel);
            // The label stays hidden until it reaches its slot, so it never shows briefly at the
            // bottom anchor.
            await lbl.TranslateTo(0, offset, 0);
            lbl.IsVisible = true;

            _labelStack.Add(lbl);
            _log.Debug(() => $"Added label {lbl.Text}", LogCategory.ViewModel);
        }

        /// <summary>
        /// Worked example with layout height 600 and DefaultFontSize 16: longOffset 300 and
        /// smallOffset 200. Current gives -(300 - 24/2) = -288, Last gives -(600 - 200) = -400 and
        /// OutsideLast gives -600. Next gives -(200 - (8 + RealFontSize)), and OutsideNext sits
        /// RealFontSize below the anchor.
        /// </summary>
        private double ComputeOffsetForState(ThinLabelWithState lbl, State state)
        {
            switch (state)
            {
                case State.OutsideNext:
                    return lbl.RealFontSize;
                case State.Next:
                    return -1 * (_smallOffset - ((DefaultFontSize / 2.0) + lbl.RealFontSize));
                case State.Current:
                    return -1 * (_longOffset - (((DefaultFontSize * CurrentScaleFactor)) / 2.0));
                case State.Last:
                    return -1 * (animationLayout.Height - _smallOffset);
                case State.OutsideLast:
                    return -1 * (animationLayout.Height);
            }

            // Reached only for a State value not listed above.
            return -1;
        }

        private double GetOpacityForState(State state)
        {
            switch (state)
            {
                case State.Current:
                    return 1;
                case State.Next:
                case State.Last:
                    return NonCurrentOpacity;
                case State.OutsideNext:
                case State.OutsideLast:
                    // Both outside positions are fully transparent, so only three labels are
                    // visible at once.
                    return 0;
            }

            return 1;
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            // The first call only records the orientation. Later calls realign the labels only
            // when width > height has flipped, because the stored offsets depend on the layout
            // height.
            Device.BeginInvokeOnMainThread(async () =>
            {
                var currentIsLandscape = width > height;
                if (_orientationLandscape != null && currentIsLandscape != _orientationLandscape)
                {
                    _log.Debug(() => $"Orientation changed!", LogCategory.ViewModel);
                    await _stepMutex.WaitAsync();
                    _log.Debug(
                        () => $"Mutex acquired for orientation change processing",
                        LogCategory.ViewModel);
                    ComputeConstants();
                    await AllignLabels();
                    ReleaseMutex();
                    _log.Debug(() => $"Orientation changed finished!", LogCategory.ViewModel);
                }

                _orientationLandscape = currentIsLandscape;
            });
        }

        private void ComputeConstants()
        {
            // Current labels sit at half the layout height, and next and last labels sit a third
            // of the height from the bottom and top edges.
            _longOffset = animationLayout.Height / 2.0;
            _smallOffset = animationLayout.Height / 3.0;
            _log.Debug(() => $"New constants: smallOffset={_smallOffset}, longOffset={_longOffset}",
                LogCategory.ViewModel);
            _log.Debug(() => $"New constants: Animation layout width={animationLayout.Width} height={animationLayout.Height}",
                LogCategory.ViewModel);
        }

        private async Task AllignLabels()
        {
            for (int idx = 0; idx < _labelStack.Count; idx++)
            {
                var lbl = _labelStack[idx];
                var offset = ComputeOffsetForState(lbl, lbl.State);
                _log.Debug(() => $"Rearranged label {lbl.Text} to Y {offset}",
                    LogCategory.ViewModel);
                // Zero-duration moves snap the labels to the new slots without animating the
                // rotation.
                await lbl.TranslateTo(0, offset, 0);
            }
        }

        private async Task ComputeNextStep()
        {
            _log.Debug(() => $"Trying to acquire step mutex", LogCategory.ViewModel);
            await _stepMutex.WaitAsync();
            try
            {
                _log.Debug(() => $"*** ComputeNextStep ***", LogCategory.ViewModel);
                var tasks = new List<Task>();
                for (int idx = 0; idx < _labelStack.Count; idx++)
                {
                    var lbl = _labelStack[idx];
                    // double.MinValue marks "no move". Last and OutsideLast labels keep their
                    // position; a Last label only fades out instantly.
                    var offset = double.MinValue;
                    switch (lbl.State)
                    {
                        case State.OutsideNext:
                            _log.Debug(
                                () => $"Performing step for label {lbl.Text} and state {lbl.State}",
                                LogCategory.ViewModel);
                            offset = ComputeOffsetForState(lbl, State.Next);
                            // Each label moves up one state, and its fade, scale and move
                            // animations are collected so they run together and are awaited as a
                            // group.
                            tasks.Add(lbl.FadeTo(NonCurrentOpacity));
                            lbl.State = State.Next;
                            break;
                        case State.Next:
                            _log.Debug(
                                () => $"Performing step for label {lbl.Text} and state {lbl.State}",
                                LogCategory.ViewModel);
                            offset = ComputeOffsetForState(lbl, State.Current);
                            lbl.State = State.Current;
                            tasks.Add(lbl.FadeTo(1));
                            tasks.Add(lbl.ScaleTo(CurrentScaleFactor));
                            break;
                        case State.Current:
                            _log.Debug(
                                () => $"Performing step for label {lbl.Text} and state {lbl.State}",
                                LogCategory.ViewModel);
                            offset = ComputeOffsetForState(lbl, State.Last);
                            tasks.Add(lbl.FadeTo(NonCurrentOpacity));
                            tasks.Add(lbl.ScaleTo(1));
                            lbl.State = State.Last;
                            break;
                        case State.Last:
                            _log.Debug(
                                () => $"Performing step for label {lbl.Text} and state {lbl.State}",
                                LogCategory.ViewModel);
                            lbl.State = State.OutsideLast;
                            tasks.Add(lbl.FadeTo(0, 0));
                            break;
                        case State.OutsideLast:
                            break;
                    }

                    if (offset > double.MinValue)
                    {
                        tasks.Add(lbl.TranslateTo(0, offset));
                        _log.Debug(
                            () =>
                                $"Translated label '{lbl.Text}' ({lbl.X},{lbl.Y};{lbl.TranslationX},{lbl.TranslationY};Size {lbl.Width},{lbl.Height}) to Y: {offset}",
                            LogCategory.ViewModel);
                    }
                }

                await Task.WhenAll(tasks);
                // Worked example with five actions: three labels exist after setup, the first
                // advance adds action 3, the second adds action 4, and after that Count 5 ≥ 5 adds
                // nothing more.
                if (_labelStack.Count >= _actions.Length)
                {
                    _log.Debug(() => $"No more actions left to be added to the view", LogCategory.ViewModel);
                    return;
                }

                _log.Debug(() => $"Adding new action in position {_labelStack.Count}",
                    LogCategory.ViewModel);
                // The new label enters hidden below the anchor, ready to fade in as next on the
                // following step.
                await AddLabel(_actions[_labelStack.Count], State.OutsideNext);
            }
            finally
            {
                ReleaseMutex();
                _log.Debug(() => $"*** FINISH ComputeNextStep ***", LogCategory.ViewModel);
            }
        }

        private void Cleanup()
        {
            // Running animations are cancelled first so they do not keep working on labels that
            // are about to be removed.
            foreach (var l in _labelStack)
            {
                l.CancelAnimations();
            }

            ReleaseMutex();

            _labelStack.Clear();
            animationLayout.Children.Clear();
            _log.Debug(() => $"Dispose called, all cleared!", LogCategory.ViewModel);
            // With Content null, OnAppearing's delayed setup no longer places labels.
            Content = null;
        }

        private void ReleaseMutex()
        {
            // Exceptions from Release are logged and not rethrown, so callers can release from
            // finally blocks without raising errors there.
            try
            {
                _stepMutex.Release();
            }
            catch (Exception e)
            {
                _log.Error(() => $"Exception on mutex release", e,
                    LogCategory.ViewModel);
            }
        }

        public void SetContent(object value)
        {
            // Step texts and the subscription are set up only for online logins.
            _parameters = value as LoginProgressPageParameters;
            if (!_parameters.Offline)
            {
                _actions = new[]
                {
                    _localize.Translate("LABEL_LOGIN_PROGRESS_ONLINE_CONTACTING_SERVER"),
                    _localize.Translate("LABEL_LOGIN_PROGRESS_ONLINE_PREPARE_LOGIN"),
                    _localize.Translate("LABEL_LOGIN_PROGRESS_ONLINE_COMPUTING_KEYS"),
                    _localize.Translate("LABEL_LOGIN_PROGRESS_ONLINE_2FA"),
                    _localize.Translate("LABEL_LOGIN_PROGRESS_ONLINE_LOADING_INITIAL_DATA"),
                };
                _loginService.LoginStepEvent += LoginStepEvent;
            }
        }

        public virtual void PrepareContent()
        {
        }

        private void LoginStepEvent(LoginSteps loginStep)
        {
            // Moving the work to the thread pool keeps the service's calling thread from blocking
            // while HandleStepEvent waits for setup and animations.
            Task.Run(async () =>
            {
                await HandleStepEvent(loginStep);
            });
        }
    }
}
