/*
 * Declares overloads that copy RTO data into existing session, mail-in and file safe models. Each
 * Map writes into its second argument and returns nothing, so the caller must supply the target
 * object.
 */
using System.Collections.Generic;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.Session.Model.RTO;
using MitaVik.Mobile.Settings.Model;


namespace MitaVik.Mobile.Core.Session
{
    public interface IRtoModelMapper
    {
        void Map(FileSafesRTO rto, SessionData sessionData);
        void Map(SessionDataRTO rto, SessionData sessionData);
        void Map(SettingsRTO rto, SessionData sessionData);
        void Map(SettingsRTO rto, MailIn mailIn);
        void Map(FileSafeInfoRTO rto, FileSafeInfo fileSafeInfo);
        void Map(InitialInformationRTO rto, SessionData sessionData);
        void Map(IEnumerable<FileSafeInfoRTO> rto, SessionData sessionData);
    }
}
