/*
 * Declares an event that reports login progress as LoginSteps values. The enum lists named steps
 * followed by numbered steps Step0 through Step4.
 */
using System;

namespace MitaVik.Mobile.SecureSafe.Core.Session
{
    public interface ILoginStepNotifier
    {
        event Action<LoginSteps> LoginStepEvent;
    }

    public enum LoginSteps
    {
        ContactingServer,
        PreparingLogin,
        ComputingKeys,
        TwoFactor,
        LoadInitialData,
        ComputingUserKey,
        DecryptingLocalData,
        LoadingCredentials,
        Step0,
        Step1,
        Step2,
        Step3,
        Step4
    }
}
