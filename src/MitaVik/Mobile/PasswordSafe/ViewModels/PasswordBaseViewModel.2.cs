/*
 * Abstract view model that holds one password entry's fields as plain auto-properties: id, titles,
 * username, password, URL, comment and category, plus the underlying PasswordEntry. Setting a
 * property raises no change notification here. The On... methods are virtual hooks with empty base
 * bodies.
 */
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.PasswordSafe;
using MitaVik.Mobile.Core.XF.Views;

namespace MitaVik.Mobile.PasswordSafe.ViewModels
{
    public abstract class PasswordBaseViewModel : RootViewModel
    {
        /// <summary>
        /// Protected, so only this class and derived view models reach the entry itself. The public
        /// properties are separate auto-properties, and setting them does not write back to this
        /// entry.
        /// </summary>
        protected PasswordEntry PasswordEntry { set; get; }

        public long Id { set; get; }

        public string Title { set; get; }

        public string ShortTitle { set; get; }

        public string Username { set; get; }

        public string Password { set; get; }

        public string Url { set; get; }

        public string Comment { set; get; }

        /// <summary>
        /// CategoryId, Category and CategoryName are independent auto-properties, and nothing here
        /// keeps them in step. A caller that changes one has to set the others itself.
        /// </summary>
        public long CategoryId { set; get; }

        public PasswordCategoryViewModel Category { set; get; }

        public string CategoryName { set; get; }

        /// <summary>
        /// NoInlining keeps the JIT from inlining calls to these hooks. Because the base bodies are
        /// empty, a call has no effect unless a derived class overrides the hook.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnUsernameUpdated(string username)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnPasswordChanged(string password)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnUrlChanged(string url)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnCategoryChanged(PasswordCategoryViewModel category)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnCategoryChanging(PasswordCategoryViewModel category)
        {
        }

        public virtual void OnDisappearing()
        {
        }

        public virtual void SetPasswordEntry(PasswordEntry passwordEntry)
        {
        }
    }
}
