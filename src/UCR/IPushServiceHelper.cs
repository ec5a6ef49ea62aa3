/*
 * Declares the steps from loaded CaseUcrModel rows to outbound packages and their XML, either all
 * at once from a PushModel or one row at a time through an event object. Events and packages are
 * typed as Object, so callers must know the concrete types an implementation returns.
 */
using System;
using System.Collections.Generic;
using Benchmark.Integration.Push.UCR.Model;

namespace Benchmark.Integration.Push.UCR
{
    public interface IPushServiceHelper
    {
        List<Object> GetUcrPackagesToSendFromPushModel(PushModel pushModel, DateTime fromDate, DateTime toDate, string username, string helpEmail);
        string GetXml(Object package);


        Object GetUcrEventObjectFromCaseUcrModel(CaseUcrModel caseUcrModel);
        Object GetUcrPackageToSendFromEventObject(Object eventObject, DateTime fromDate, DateTime toDate, string username, string helpEmail);
    }
}
