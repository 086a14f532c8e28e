using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Messages;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM.Util
{
    #region Using Directives

    using System;
    using System.Text;

    #endregion

    /// <summary>
    /// The LogHelper.
    /// </summary>
    public class LogHelper
    {
        #region Public Methods and Operators

        /// <summary>
        /// The start timing.
        /// </summary>
        /// <param name="org">
        /// The org.
        /// </param>
        /// <param name="configFieldName">
        /// The config field name.
        /// </param>
        /// <param name="userId">
        /// The user id.
        /// </param>
        /// <param name="relatedParentId">
        /// The related parent id.
        /// </param>
        /// <param name="relatedParentEntityName">
        /// The related parent entity name.
        /// </param>
        /// <param name="relatedParentFieldName">
        /// The related parent field name.
        /// </param>
        /// <param name="method">
        /// The method.
        /// </param>
        /// <param name="relatedWebMethod">
        /// The related web method.
        /// </param>
        /// <param name="timeStarted">
        /// The time started.
        /// </param>
        /// <returns>
        /// The <see cref="Guid"/>.
        /// </returns>
        public static Guid StartTiming(
            string org, 
            string configFieldName, 
            Guid userId, 
            Guid relatedParentId, 
            string relatedParentEntityName, 
            string relatedParentFieldName, 
            string method, 
            string relatedWebMethod, 
            out DateTime timeStarted)
        {
            // The start time is set before the try block so the out parameter is assigned on every
            // path, including when building the request throws. Callers can pass this value to
            // EndTiming without checking whether logging worked.
            timeStarted = DateTime.Now;
            // The start time is written with the pattern "HH:mm:ss.FFF". "HH" is the 24-hour
            // clock, so 14:05:07.120 is written as "14:05:07.12". FFF drops trailing zeros, and
            // when the fraction is zero it drops the dot as well, giving "14:05:07".
            try
            {
                // Create the request
                CreateCRMLogEntryRequest request = new CreateCRMLogEntryRequest
                                                       {
                                                           OrganizationName = org,
                                                           UserId = userId,
                                                           crme_Name =
                                                               string.Format(
                                                                   "{0}:{1}:{2}", 
                                                                   relatedParentEntityName, 
                                                                   relatedWebMethod, 
                                                                   method), 
                                                           crme_Debug = false, 
                                                           crme_GranularTiming = true, 
                                                           crme_TransactionTiming = false, 
                                                           crme_RelatedWebMethodName = relatedWebMethod, 
                                                           crme_Method = method, 
                                                           crme_TimeStart =
                                                               timeStarted.ToString("HH:mm:ss.FFF"), 
                                                           crme_RelatedParentId = relatedParentId, 
                                                           crme_RelatedParentEntityName = relatedParentEntityName, 
                                                           crme_RelatedParentFieldName = relatedParentFieldName, 
                                                           crme_LogLevel = (int)LogLevel.Timing, 
                                                           crme_Sequence = 1, 
                                                           NameofDebugSettingsField = configFieldName
                                                       };

                // Sent two-way, so the new entry's id comes back for EndTiming.
                return MessagingSenderWcf.SendReceive<CreateCRMLogEntryResponse>(request, MessageProcessType.Local).crme_loggingId;
            }
            catch (Exception)
            {
            }

            return Guid.Empty;
        }

        /// <summary>
        /// The end timing.
        /// </summary>
        /// <param name="loggingId">
        /// The logging id.
        /// </param>
        /// <param name="org">
        /// The org.
        /// </param>
        /// <param name="configFieldName">
        /// The config field name.
        /// </param>
        /// <param name="userId">
        /// The user id.
        /// </param>
        /// <param name="timeStart">
        /// The time start.
        /// </param>
        public static void EndTiming(
            Guid loggingId, 
            string org, 
            string configFieldName, 
            Guid userId, 
            DateTime timeStart)
        {
            // A failure while computing the duration or building the update is caught and ignored.
            try
            {
                // The end time is read inside the try block, so a failure anywhere in building the
                // update is swallowed along with the request. The caller gets no sign that the
                // entry was not completed.
                DateTime timeEnd = DateTime.Now;
                // The duration is end minus start, both from DateTime.Now. A start of 10:00:00.250
                // and an end of 10:00:01.000 give a TimeSpan of 750 ms, so TotalMilliseconds is
                // 750.0 and the converted decimal is 750. Because both readings are local clock
                // time, a clock change between the two calls moves the result by the size of that
                // change and can make it negative.
                TimeSpan ts = timeEnd - timeStart;

                // Create the request
                UpdateCRMLogEntryRequest request = new UpdateCRMLogEntryRequest
                                                       {
                                                           OrganizationName = org, 
                                                           UserId = userId, 
                                                           crme_loggingId = loggingId, 
                                                           crme_TimeEnd = timeEnd.ToString("HH:mm:ss.FFF"), 
                                                           crme_Duration = Convert.ToDecimal(ts.TotalMilliseconds)
                                                       };

                MessagingSenderWcf.SendReceive<UpdateCRMLogEntryResponse>(request, MessageProcessType.OneWay);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The log timing.
        /// </summary>
        /// <param name="org">
        /// The org.
        /// </param>
        /// <param name="debug">
        /// The debug.
        /// </param>
        /// <param name="userId">
        /// The user id.
        /// </param>
        /// <param name="duration">
        /// The duration.
        /// </param>
        public static void LogTiming(string org, bool debug, Guid userId, decimal duration)
        {
            // Building and sending both happen inside the try block, so this method never throws.
            try
            {
                // Nothing is sent unless debug is true. The entry holds only the organization, the
                // user, the fixed name "Timing", the level and the duration the caller supplies.
                // The duration is stored as given, with no unit conversion.
                if (debug)
                {
                    // Create the request
                    CreateCRMLogEntryRequest request = new CreateCRMLogEntryRequest
                                                           {
                                                               OrganizationName = org, 
                                                               UserId = userId, 
                                                               crme_Name = "Timing", 
                                                               crme_Debug = false, 
                                                               crme_GranularTiming = true, 
                                                               crme_TransactionTiming = false, 
                                                               crme_LogLevel = (int)LogLevel.Timing, 
                                                               crme_Duration = duration
                                                           };

                    // The message is sent one-way, so no reply is expected. Any exception from the
                    // send is caught below and discarded, so a logging failure never reaches the
                    // code being timed.
                    MessagingSenderWcf.SendReceive<CreateCRMLogEntryResponse>(
                        request, MessageProcessType.OneWay);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The log timing.
        /// </summary>
        /// <param name="org">
        /// The org.
        /// </param>
        /// <param name="debug">
        /// The debug.
        /// </param>
        /// <param name="userId">
        /// The user id.
        /// </param>
        /// <param name="relatedParentId">
        /// The related parent id.
        /// </param>
        /// <param name="relatedParentEntityName">
        /// The related parent entity name.
        /// </param>
        /// <param name="relatedParentFieldName">
        /// The related parent field name.
        /// </param>
        /// <param name="method">
        /// The method.
        /// </param>
        /// <param name="relatedWebMethod">
        /// The related web method.
        /// </param>
        /// <param name="duration">
        /// The duration.
        /// </param>
        public static void LogTiming(
            string org, 
            bool debug, 
            Guid userId, 
            Guid relatedParentId, 
            string relatedParentEntityName, 
            string relatedParentFieldName, 
            string method, 
            string relatedWebMethod, 
            decimal duration)
        {
            // Building and sending both happen inside the try block, so this method never throws.
            try
            {
                // Nothing is sent unless debug is true. The name has the form
                // entity:webMethod:method. For example, entity "account", web method "Save" and
                // method "Validate" give "account:Save:Validate". A null part formats as an empty
                // string, which gives "::Validate" when the first two are null.
                if (debug)
                {
                    // Create the request
                    CreateCRMLogEntryRequest request = new CreateCRMLogEntryRequest
                                                           {
                                                               OrganizationName = org, 
                                                               UserId = userId, 
                                                               crme_Name =
                                                                   string.Format(
                                                                       "{0}:{1}:{2}", 
                                                                       relatedParentEntityName, 
                                                                       relatedWebMethod, 
                                                                       method), 
                                                               crme_ErrorMessage = "Timing", 
                                                               crme_Debug = false, 
                                                               crme_GranularTiming = true, 
                                                               crme_TransactionTiming = false, 
                                                               crme_Method = method, 
                                                               crme_RelatedParentId = relatedParentId, 
                                                               crme_RelatedParentEntityName = relatedParentEntityName, 
                                                               crme_RelatedParentFieldName = relatedParentFieldName, 
                                                               crme_LogLevel = (int)LogLevel.Timing, 
                                                               crme_Duration = duration
                                                           };

                    // The send is one-way, and exceptions are discarded by the empty catch block.
                    // This overload never throws to its caller.
                    MessagingSenderWcf.SendReceive<CreateCRMLogEntryResponse>(
                        request, MessageProcessType.OneWay);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Parse the entire stack trace message and return as a string
        /// </summary>
        /// <param name="ex">
        /// The exception to process
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string StackTraceToString(Exception ex)
        {
            // A fresh builder is passed in and the recursive overload fills it. The returned
            // string therefore holds only this exception and its inner exceptions. A null
            // exception throws here, because this public overload has no try block of its own.
            StringBuilder stringBuilder = new StringBuilder();
            // The builder is reassigned from the return value, and that value is the same instance
            // that was passed in.
            stringBuilder = StackTraceToString(ex, stringBuilder);
            // The result always ends with a line break, because the last call on the builder is
            // AppendLine.
            return stringBuilder.ToString();
        }

        /// <summary>
        /// The stack trace to string.
        /// </summary>
        /// <param name="ex">
        /// The ex.
        /// </param>
        /// <param name="sb">
        /// The sb.
        /// </param>
        /// <returns>
        /// The <see cref="StringBuilder"/>.
        /// </returns>
        internal static StringBuilder StackTraceToString(Exception ex, StringBuilder sb)
        {
            // Each exception in the chain is written as a block that opens with this separator
            // line, then the message, then the stack trace. For an exception with one inner
            // exception the text holds two blocks, outermost first. An exception that was never
            // thrown has a null StackTrace, and AppendLine then adds only a line break.
            sb.AppendLine("***************************");
            // Message is always present on an Exception, so each block has at least this line.
            sb.AppendLine(ex.Message);
            // StackTrace is captured when the exception is thrown, so an exception that was
            // created but never thrown adds an empty line here.
            sb.AppendLine(ex.StackTrace);
            if (ex.InnerException != null)
            {
                // The recursion follows InnerException until it reaches null, so the depth equals
                // the length of the chain. Each level appends to the same builder and returns it,
                // so the caller receives one builder that holds every level in order.
                sb = StackTraceToString(ex.InnerException, sb);
            }

            // The same builder instance that was passed in is returned, with every level of the
            // chain appended to it.
            return sb;
        }

        /// <summary>
        /// The log error.
        /// </summary>
        /// <param name="org">
        /// The org.
        /// </param>
        /// <param name="configFieldName">
        /// The config field name.
        /// </param>
        /// <param name="userId">
        /// The user id.
        /// </param>
        /// <param name="relatedParentId">
        /// The related parent id.
        /// </param>
        /// <param name="relatedParentEntityName">
        /// The related parent entity name.
        /// </param>
        /// <param name="relatedParentFieldName">
        /// The related parent field name.
        /// </param>
        /// <param name="method">
        /// The method.
        /// </param>
        /// <param name="message">
        /// The message.
        /// </param>
        public static void LogError(
            string org, 
            string configFieldName, 
            Guid userId, 
            Guid relatedParentId, 
            string relatedParentEntityName, 
            string relatedParentFieldName, 
            string method, 
            string message)
        {
            // Every request in this class sets crme_Sequence to 1, and every entry of this level
            // sets both timing flags to false. The level is passed as the integer value of
            // LogLevel.
            try
            {
                // Create the request
                CreateCRMLogEntryRequest request = new CreateCRMLogEntryRequest
                                                       {
                                                           OrganizationName = org, 
                                                           UserId = userId, 
                                                           crme_Name =
                                                               string.Format(
                                                                   "Exception: {0}:{1}", 
                                                                   relatedParentEntityName, 
                                                                   method), 
                                                           crme_ErrorMessage = message, 
                                                           crme_Debug = false, 
                                                           crme_GranularTiming = false, 
                                                           crme_TransactionTiming = false, 
                                                           crme_Method = method, 
                                                           crme_RelatedParentId = relatedParentId, 
                                                           crme_RelatedParentEntityName = relatedParentEntityName, 
                                                           crme_RelatedParentFieldName = relatedParentFieldName, 
                                                           crme_LogLevel = (int)LogLevel.Error, 
                                                           crme_Sequence = 1, 
                                                           NameofDebugSettingsField = configFieldName
                                                       };

                // The send is one-way, and the catch below discards any failure, including a
                // failure to build the request. An error that occurs while logging an error is
                // therefore lost without a trace.
                MessagingSenderWcf.SendReceive<CreateCRMLogEntryResponse>(request, MessageProcessType.OneWay);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The log error.
        /// </summary>
        /// <param name="org">
        /// The org.
        /// </param>
        /// <param name="configFieldName">
        /// The config field name.
        /// </param>
        /// <param name="userId">
        /// The user id.
        /// </param>
        /// <param name="method">
        /// The method.
        /// </param>
        /// <param name="message">
        /// The message.
        /// </param>
        public static void LogError(string org, string configFieldName, Guid userId, string method, string message)
        {
            // This overload has no related parent, so the name uses the fixed text "Error in "
            // where the entity name would go.
            try
            {
                // Create the request
                CreateCRMLogEntryRequest request = new CreateCRMLogEntryRequest
                                                       {
                                                           OrganizationName = org, 
                                                           UserId = userId, 
                                                           crme_Name =
                                                               string.Format(
                                                                   "Exception: {0}:{1}", "Error in ", method), 
                                                           crme_ErrorMessage = message, 
                                                           crme_Debug = false, 
                                                           crme_GranularTiming = false, 
                                                           crme_TransactionTiming = false, 
                                                           crme_Method = method, 
                                                           crme_LogLevel = (int)LogLevel.Error, 
                                                           crme_Sequence = 1, 
                                                           NameofDebugSettingsField = configFieldName
                                                       };


                 // The send is one-way, and failures are swallowed. The entry name is "Exception:
                 // Error in :" followed by the method. For method "Save" it reads "Exception:
                 // Error in :Save".
                 MessagingSenderWcf.SendReceive<CreateCRMLogEntryResponse>(request, MessageProcessType.OneWay);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The log error.
        /// </summary>
        /// <param name="org">
        /// The org.
        /// </param>
        /// <param name="configFieldName">
        /// The config field name.
        /// </param>
        /// <param name="userId">
        /// The user id.
        /// </param>
        /// <param name="relatedParentId">
        /// The related parent id.
        /// </param>
        /// <param name="relatedParentEntityName">
        /// The related parent entity name.
        /// </param>
        /// <param name="relatedParentFieldName">
        /// The related parent field name.
        /// </param>
        /// <param name="method">
        /// The method.
        /// </param>
        /// <param name="ex">
        /// The ex.
        /// </param>
        public static void LogError(
            string org, 
            string configFieldName, 
            Guid userId, 
            Guid relatedParentId, 
            string relatedParentEntityName, 
            string relatedParentFieldName, 
            string method, 
            Exception ex)
        {
            // This overload puts only the top-level message and stack trace into the entry,
            // separated by one space, and drops inner exceptions. The overloads without a parent
            // record use StackTraceToString and keep the whole chain. A null exception throws
            // NullReferenceException here, before the callee's try block is reached, so the caller
            // sees it.
            LogError(org, configFieldName, userId, relatedParentId, relatedParentEntityName, relatedParentFieldName, method, ex.Message + " " + ex.StackTrace);
        }

        /// <summary>
        /// The log error.
        /// </summary>
        /// <param name="org">
        /// The org.
        /// </param>
        /// <param name="configFieldName">
        /// The config field name.
        /// </param>
        /// <param name="userId">
        /// The user id.
        /// </param>
        /// <param name="method">
        /// The method.
        /// </param>
        /// <param name="ex">
        /// The ex.
        /// </param>
        public static void LogError(
            string org, 
            string configFieldName, 
            Guid userId, 
            string method, 
            Exception ex)
        {
            // The full chain is built before the call, outside any try block. A null exception
            // throws NullReferenceException back to the caller instead of being swallowed like
            // send failures.
            string detailedMessage = StackTraceToString(ex);
            // Logging a plain message through this overload does not send the exception's type
            // name, only its message and stack trace per level.
            LogError(org, configFieldName, userId, method, detailedMessage);
        }

        /// <summary>
        /// The log error.
        /// </summary>
        /// <param name="org">
        /// The org.
        /// </param>
        /// <param name="userId">
        /// The user id.
        /// </param>
        /// <param name="relatedParentId">
        /// The related parent id.
        /// </param>
        /// <param name="relatedParentEntityName">
        /// The related parent entity name.
        /// </param>
        /// <param name="relatedParentFieldName">
        /// The related parent field name.
        /// </param>
        /// <param name="method">
        /// The method.
        /// </param>
        /// <param name="message">
        /// The message.
        /// </param>
        public static void LogError(
            string org, 
            Guid userId, 
            Guid relatedParentId, 
            string relatedParentEntityName, 
            string relatedParentFieldName, 
            string method, 
            string message)
        {
            // This is the same as the overload above that takes a config field name, but without
            // NameofDebugSettingsField.
            try
            {
                // Create the request
                CreateCRMLogEntryRequest request = new CreateCRMLogEntryRequest
                                                       {
                                                           OrganizationName = org, 
                                                           UserId = userId, 
                                                           crme_Name =
                                                               string.Format(
                                                                   "Exception: {0}:{1}", 
                                                                   relatedParentEntityName, 
                                                                   method), 
                                                           crme_ErrorMessage = message, 
                                                           crme_Debug = false, 
                                                           crme_GranularTiming = false, 
                                                           crme_TransactionTiming = false, 
                                                           crme_Method = method, 
                                                           crme_RelatedParentId = relatedParentId, 
                                                           crme_RelatedParentEntityName = relatedParentEntityName, 
                                                           crme_RelatedParentFieldName = relatedParentFieldName, 
                                                           crme_LogLevel = (int)LogLevel.Error, 
                                                           crme_Sequence = 1
                                                       };

                // This overload sends the same entry as the one that takes a config field name,
                // except that NameofDebugSettingsField is left unset. Failures are swallowed.
                MessagingSenderWcf.SendReceive<CreateCRMLogEntryResponse>(request, MessageProcessType.OneWay);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The log error.
        /// </summary>
        /// <param name="org">
        /// The org.
        /// </param>
        /// <param name="userId">
        /// The user id.
        /// </param>
        /// <param name="method">
        /// The method.
        /// </param>
        /// <param name="message">
        /// The message.
        /// </param>
        public static void LogError(string org, Guid userId, string method, string message)
        {
            // This overload has no parent and no config field name. The name uses the fixed text
            // "Error in ".
            try
            {
                // Create the request
                CreateCRMLogEntryRequest request = new CreateCRMLogEntryRequest
                                                       {
                                                           OrganizationName = org, 
                                                           UserId = userId, 
                                                           crme_Name =
                                                               string.Format(
                                                                   "Exception: {0}:{1}", "Error in ", method), 
                                                           crme_ErrorMessage = message, 
                                                           crme_Debug = false, 
                                                           crme_GranularTiming = false, 
                                                           crme_TransactionTiming = false, 
                                                           crme_Method = method, 
                                                           crme_LogLevel = (int)LogLevel.Error, 
                                                           crme_Sequence = 1
                                                       };

                 // The entry name is "Exception: Error in :" followed by the method. The send is
                 // one-way, and failures are swallowed.
                 MessagingSenderWcf.SendReceive<CreateCRMLogEntryResponse>(request, MessageProcessType.OneWay);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The log error.
        /// </summary>
        /// <param name="org">
        /// The org.
        /// </param>
        /// <param name="userId">
        /// The user id.
        /// </param>
        /// <param name="relatedParentId">
        /// The related parent id.
        /// </param>
        /// <param name="relatedParentEntityName">
        /// The related parent entity name.
        /// </param>
        /// <param name="relatedParentFieldName">
        /// The related parent field name.
        /// </param>
        /// <param name="method">
        /// The method.
        /// </param>
        /// <param name="ex">
        /// The ex.
        /// </param>
        public static void LogError(
            string org, 
            Guid userId, 
            Guid relatedParentId, 
            string relatedParentEntityName, 
            string relatedParentFieldName, 
            string method, 
            Exception ex)
        {
            // As in the overload that takes a config field name, only the outer exception's
            // message and stack trace are sent, joined by a space. A null exception throws here,
            // outside the callee's try block.
            LogError(org, userId, relatedParentId, relatedParentEntityName, relatedParentFieldName, method, ex.Message + " " + ex.StackTrace);
        }

        /// <summary>
        /// The log error.
        /// </summary>
        /// <param name="org">
        /// The org.
        /// </param>
        /// <param name="userId">
        /// The user id.
        /// </param>
        /// <param name="method">
        /// The method.
        /// </param>
        /// <param name="ex">
        /// The ex.
        /// </param>
        public static void LogError(
            string org, 
            Guid userId, 
            string method, 
            Exception ex)
        {
            // StackTraceToString walks every inner exception, so this entry carries the whole
            // chain. A null exception throws to the caller because the callee's try block has not
            // been entered yet.
            string detailedMessage = StackTraceToString(ex);
            // Logging a plain message through this overload does not send the exception's type
            // name, only its message and stack trace per level.
            LogError(org, userId, method, detailedMessage);
        }

        /// <summary>
        /// The log warn.
        /// </summary>
        /// <param name="org">
        /// The org.
        /// </param>
        /// <param name="configFieldName">
        /// The config field name.
        /// </param>
        /// <param name="userId">
        /// The user id.
        /// </param>
        /// <param name="relatedParentId">
        /// The related parent id.
        /// </param>
        /// <param name="relatedParentEntityName">
        /// The related parent entity name.
        /// </param>
        /// <param name="relatedParentFieldName">
        /// The related parent field name.
        /// </param>
        /// <param name="method">
        /// The method.
        /// </param>
        /// <param name="message">
        /// The message.
        /// </param>
        public static void LogWarn(
            string org, 
            string configFieldName, 
            Guid userId, 
            Guid relatedParentId, 
            string relatedParentEntityName, 
            string relatedParentFieldName, 
            string method, 
            string message)
        {
            // Warning entries set crme_Debug to false and the level to LogLevel.Warn. All other
            // fields follow the error overloads.
            try
            {
                // Create the request
                CreateCRMLogEntryRequest request = new CreateCRMLogEntryRequest
                                                       {
                                                           OrganizationName = org, 
                                                           UserId = userId, 
                                                           crme_Name =
                                                               string.Format("Warning: {0}:{1}", relatedParentEntityName, method), 
                                                           crme_ErrorMessage = message, 
                                                           crme_Debug = false, 
                                                           crme_GranularTiming = false, 
                                                           crme_TransactionTiming = false, 
                                                           crme_Method = method, 
                                                           crme_RelatedParentId = relatedParentId, 
                                                           crme_RelatedParentEntityName = relatedParentEntityName, 
                                                           crme_RelatedParentFieldName = relatedParentFieldName, 
                                                           crme_LogLevel = (int)LogLevel.Warn, 
                                                           crme_Sequence = 1, 
                                                           NameofDebugSettingsField = configFieldName
                                                       };

                 // The send is one-way, and failures are swallowed. The name has the form
                 // "Warning: entity:method", for example "Warning: contact:Update".
                 MessagingSenderWcf.SendReceive<CreateCRMLogEntryResponse>(request, MessageProcessType.OneWay);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The log warn.
        /// </summary>
        /// <param name="org">
        /// The org.
        /// </param>
        /// <param name="configFieldName">
        /// The config field name.
        /// </param>
        /// <param name="userId">
        /// The user id.
        /// </param>
        /// <param name="method">
        /// The method.
        /// </param>
        /// <param name="message">
        /// The message.
        /// </param>
        public static void LogWarn(string org, string configFieldName, Guid userId, string method, string message)
        {
            // The entry has no parent. The name uses the fixed text "Warn in ".
            try
            {
                // Create the request
                CreateCRMLogEntryRequest request = new CreateCRMLogEntryRequest
                                                       {
                                                           OrganizationName = org, 
                                                           UserId = userId, 
                                                           crme_Name =
                                                               string.Format("Warn: {0}:{1}", "Warn in ", method), 
                                                           crme_ErrorMessage = message, 
                                                           crme_Debug = false, 
                                                           crme_GranularTiming = false, 
                                                           crme_TransactionTiming = false, 
                                                           crme_Method = method, 
                                                           crme_LogLevel = (int)LogLevel.Warn, 
                                                           crme_Sequence = 1, 
                                                           NameofDebugSettingsField = configFieldName
                                                       };

                 // The name has the form "Warn: Warn in :method", for example "Warn: Warn in
                 // :Update". The send is one-way, and failures are swallowed.
                 MessagingSenderWcf.SendReceive<CreateCRMLogEntryResponse>(request, MessageProcessType.OneWay);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The log warn.
        /// </summary>
        /// <param name="org">
        /// The org.
        /// </param>
        /// <param name="writeLog">
        /// The write log.
        /// </param>
        /// <param name="userId">
        /// The user id.
        /// </param>
        /// <param name="relatedParentId">
        /// The related parent id.
        /// </param>
        /// <param name="relatedParentEntityName">
        /// The related parent entity name.
        /// </param>
        /// <param name="relatedParentFieldName">
        /// The related parent field name.
        /// </param>
        /// <param name="method">
        /// The method.
        /// </param>
        /// <param name="message">
        /// The message.
        /// </param>
        public static void LogWarn(
            string org, 
            bool writeLog, 
            Guid userId, 
            Guid relatedParentId, 
            string relatedParentEntityName, 
            string relatedParentFieldName, 
            string method, 
            string message)
        {
            // Building and sending both happen inside the try block, so this method never throws.
            try
            {
                // Nothing is sent unless writeLog is true. When it is set, the entry is built the
                // same way as in the config field overload, but without NameofDebugSettingsField.
                if (writeLog)
                {
                    // Create the request
                    CreateCRMLogEntryRequest request = new CreateCRMLogEntryRequest
                                                           {
                                                               OrganizationName = org, 
                                                               UserId = userId, 
                                                               crme_Name =
                                                                   string.Format("Warning: {0}:{1}", relatedParentEntityName, method), 
                                                               crme_ErrorMessage = message, 
                                                               crme_Debug = false, 
                                                               crme_GranularTiming = false, 
                                                               crme_TransactionTiming = false, 
                                                               crme_Method = method, 
                                                               crme_RelatedParentId = relatedParentId, 
                                                               crme_RelatedParentEntityName = relatedParentEntityName, 
                                                               crme_RelatedParentFieldName = relatedParentFieldName, 
                                                               crme_LogLevel = (int)LogLevel.Warn, 
                                                               crme_Sequence = 1
                                                           };

                     // The send is one-way, and any exception is discarded.
                     MessagingSenderWcf.SendReceive<CreateCRMLogEntryResponse>(request, MessageProcessType.OneWay);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The log warn.
        /// </summary>
        /// <param name="org">
        /// The org.
        /// </param>
        /// <param name="writeLog">
        /// The write Log.
        /// </param>
        /// <param name="userId">
        /// The user id.
        /// </param>
        /// <param name="method">
        /// The method.
        /// </param>
        /// <param name="message">
        /// The message.
        /// </param>
        public static void LogWarn(string org, bool writeLog, Guid userId, string method, string message)
        {
            // Building and sending both happen inside the try block, so this method never throws.
            try
            {
                // Nothing is sent unless writeLog is true. The name prefix here is "Warn:", not
                // the "Warning:" used by the overloads that take a parent, so a filter on the name
                // prefix has to match both.
                if (writeLog)
                {
                    // Create the request
                    CreateCRMLogEntryRequest request = new CreateCRMLogEntryRequest
                                                           {
                                                               OrganizationName = org, 
                                                               UserId = userId, 
                                                               crme_Name =
                                                                   string.Format("Warn: {0}:{1}", "Warn in ", method), 
                                                               crme_ErrorMessage = message, 
                                                               crme_Debug = false, 
                                                               crme_GranularTiming = false, 
                                                               crme_TransactionTiming = false, 
                                                               crme_Method = method, 
                                                               crme_LogLevel = (int)LogLevel.Warn, 
                                                               crme_Sequence = 1
                                                           };

                     // The send is one-way, and any exception is discarded.
                     MessagingSenderWcf.SendReceive<CreateCRMLogEntryResponse>(request, MessageProcessType.OneWay);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The log info.
        /// </summary>
        /// <param name="org">
        /// The org.
        /// </param>
        /// <param name="configFieldName">
        /// The config field name.
        /// </param>
        /// <param name="userId">
        /// The user id.
        /// </param>
        /// <param name="relatedParentId">
        /// The related parent id.
        /// </param>
        /// <param name="relatedParentEntityName">
        /// The related parent entity name.
        /// </param>
        /// <param name="relatedParentFieldName">
        /// The related parent field name.
        /// </param>
        /// <param name="method">
        /// The method.
        /// </param>
        /// <param name="message">
        /// The message.
        /// </param>
        public static void LogInfo(
            string org, 
            string configFieldName, 
            Guid userId, 
            Guid relatedParentId, 
            string relatedParentEntityName, 
            string relatedParentFieldName, 
            string method, 
            string message)
        {
            // Info entries set the level to LogLevel.Info and crme_Debug to true.
            try
            {
                // Create the request
                CreateCRMLogEntryRequest request = new CreateCRMLogEntryRequest
                                                       {
                                                           OrganizationName = org, 
                                                           UserId = userId, 
                                                           crme_Name =
                                                               string.Format("Info: {0}:{1}", relatedParentEntityName, method), 
                                                           crme_ErrorMessage = message, 
                                                           crme_Debug = true, 
                                                           crme_GranularTiming = false, 
                                                           crme_TransactionTiming = false, 
                                                           crme_Method = method, 
                                                           crme_RelatedParentId = relatedParentId, 
                                                           crme_RelatedParentEntityName = relatedParentEntityName, 
                                                           crme_RelatedParentFieldName = relatedParentFieldName, 
                                                           crme_LogLevel = (int)LogLevel.Info, 
                                                           crme_Sequence = 1, 
                                                           NameofDebugSettingsField = configFieldName
                                                       };

                 // Info entries set crme_Debug to true, as debug entries do, while error, warning
                 // and fatal entries set it to false. The send is one-way, and failures are
                 // swallowed.
                 MessagingSenderWcf.SendReceive<CreateCRMLogEntryResponse>(request, MessageProcessType.OneWay);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The log info.
        /// </summary>
        /// <param name="org">
        /// The org.
        /// </param>
        /// <param name="configFieldName">
        /// The config field name.
        /// </param>
        /// <param name="userId">
        /// The user id.
        /// </param>
        /// <param name="method">
        /// The method.
        /// </param>
        /// <param name="message">
        /// The message.
        /// </param>
        public static void LogInfo(string org, string configFieldName, Guid userId, string method, string message)
        {
            // The entry has no parent. The name uses the fixed text "Info in ".
            try
            {
                // Create the request
                CreateCRMLogEntryRequest request = new CreateCRMLogEntryRequest
                                                       {
                                                           OrganizationName = org, 
                                                           UserId = userId, 
                                                           crme_Name =
                                                               string.Format("Info: {0}:{1}", "Info in ", method), 
                                                           crme_ErrorMessage = message, 
                                                           crme_Debug = true, 
                                                           crme_GranularTiming = false, 
                                                           crme_TransactionTiming = false, 
                                                           crme_Method = method, 
                                                           crme_LogLevel = (int)LogLevel.Info, 
                                                           crme_Sequence = 1, 
                                                           NameofDebugSettingsField = configFieldName
                                                       };

                 // The name has the form "Info: Info in :method". The send is one-way, and
                 // failures are swallowed.
                 MessagingSenderWcf.SendReceive<CreateCRMLogEntryResponse>(request, MessageProcessType.OneWay);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The log info.
        /// </summary>
        /// <param name="org">
        /// The org.
        /// </param>
        /// <param name="writeLog">
        /// The write log.
        /// </param>
        /// <param name="userId">
        /// The user id.
        /// </param>
        /// <param name="relatedParentId">
        /// The related parent id.
        /// </param>
        /// <param name="relatedParentEntityName">
        /// The related parent entity name.
        /// </param>
        /// <param name="relatedParentFieldName">
        /// The related parent field name.
        /// </param>
        /// <param name="method">
        /// The method.
        /// </param>
        /// <param name="message">
        /// The message.
        /// </param>
        public static void LogInfo(
            string org, 
            bool writeLog, 
            Guid userId, 
            Guid relatedParentId, 
            string relatedParentEntityName, 
            string relatedParentFieldName, 
            string method, 
            string message)
        {
            // Building and sending both happen inside the try block, so this method never throws.
            try
            {
                // Nothing is built or sent unless writeLog is true. When it is set, the entry
                // matches the config field overload except that NameofDebugSettingsField is left
                // unset.
                if (writeLog)
                {
                    // Create the request
                    CreateCRMLogEntryRequest request = new CreateCRMLogEntryRequest
                                                           {
                                                               OrganizationName = org, 
                                                               UserId = userId, 
                                                               crme_Name =
                                                                   string.Format("Info: {0}:{1}", relatedParentEntityName, method), 
                                                               crme_ErrorMessage = message, 
                                                               crme_Debug = true, 
                                                               crme_GranularTiming = false, 
                                                               crme_TransactionTiming = false, 
                                                               crme_Method = method, 
                                                               crme_RelatedParentId = relatedParentId, 
                                                               crme_RelatedParentEntityName = relatedParentEntityName, 
                                                               crme_RelatedParentFieldName = relatedParentFieldName, 
                                                               crme_LogLevel = (int)LogLevel.Info, 
                                                               crme_Sequence = 1
                                                           };

                     // The send is one-way, and any exception is discarded.
                     MessagingSenderWcf.SendReceive<CreateCRMLogEntryResponse>(
                         request, MessageProcessType.OneWay);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The log info.
        /// </summary>
        /// <param name="org">
        /// The org.
        /// </param>
        /// <param name="writeLog">
        /// The write log.
        /// </param>
        /// <param name="userId">
        /// The user id.
        /// </param>
        /// <param name="method">
        /// The method.
        /// </param>
        /// <param name="message">
        /// The message.
        /// </param>
        public static void LogInfo(string org, bool writeLog, Guid userId, string method, string message)
        {
            // Building and sending both happen inside the try block, so this method never throws.
            try
            {
                // Nothing is sent unless writeLog is true. The entry name uses the fixed text
                // "Info in " and the method, so entries that have no parent can still be told
                // apart by method.
                if (writeLog)
                {
                    // Create the request
                    CreateCRMLogEntryRequest request = new CreateCRMLogEntryRequest
                                                           {
                                                               OrganizationName = org, 
                                                               UserId = userId, 
                                                               crme_Name =
                                                                   string.Format("Info: {0}:{1}", "Info in ", method), 
                                                               crme_ErrorMessage = message, 
                                                               crme_Debug = true, 
                                                               crme_GranularTiming = false, 
                                                               crme_TransactionTiming = false, 
                                                               crme_Method = method, 
                                                               crme_LogLevel = (int)LogLevel.Info, 
                                                               crme_Sequence = 1
                                                           };

                     // The send is one-way, and any exception is discarded.
                     MessagingSenderWcf.SendReceive<CreateCRMLogEntryResponse>(
                         request, MessageProcessType.OneWay);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The log fatal.
        /// </summary>
        /// <param name="org">
        /// The org.
        /// </param>
        /// <param name="userId">
        /// The user id.
        /// </param>
        /// <param name="relatedParentId">
        /// The related parent id.
        /// </param>
        /// <param name="relatedParentEntityName">
        /// The related parent entity name.
        /// </param>
        /// <param name="relatedParentFieldName">
        /// The related parent field name.
        /// </param>
        /// <param name="method">
        /// The method.
        /// </param>
        /// <param name="message">
        /// The message.
        /// </param>
        public static void LogFatal(
            string org, 
            Guid userId, 
            Guid relatedParentId, 
            string relatedParentEntityName, 
            string relatedParentFieldName, 
            string method, 
            string message)
        {
            // Fatal entries set the level to LogLevel.Fatal and crme_Debug to false.
            try
            {
                // Create the request
                CreateCRMLogEntryRequest request = new CreateCRMLogEntryRequest
                                                       {
                                                           OrganizationName = org, 
                                                           UserId = userId, 
                                                           crme_Name =
                                                               string.Format(
                                                                   "Fatal Error: {0}:{1}", 
                                                                   relatedParentEntityName, 
                                                                   method), 
                                                           crme_ErrorMessage = message, 
                                                           crme_Debug = false, 
                                                           crme_GranularTiming = false, 
                                                           crme_TransactionTiming = false, 
                                                           crme_Method = method, 
                                                           crme_RelatedParentId = relatedParentId, 
                                                           crme_RelatedParentEntityName = relatedParentEntityName, 
                                                           crme_RelatedParentFieldName = relatedParentFieldName, 
                                                           crme_LogLevel = (int)LogLevel.Fatal, 
                                                           crme_Sequence = 1
                                                       };

                 // The name has the form "Fatal Error: entity:method". A fatal entry is still only
                 // a log record, and this method neither throws nor stops the caller.
                 MessagingSenderWcf.SendReceive<CreateCRMLogEntryResponse>(request, MessageProcessType.OneWay);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The log fatal.
        /// </summary>
        /// <param name="org">
        /// The org.
        /// </param>
        /// <param name="userId">
        /// The user id.
        /// </param>
        /// <param name="method">
        /// The method.
        /// </param>
        /// <param name="message">
        /// The message.
        /// </param>
        public static void LogFatal(string org, Guid userId, string method, string message)
        {
            // The entry has no parent and no config field name.
            try
            {
                // Create the request
                CreateCRMLogEntryRequest request = new CreateCRMLogEntryRequest
                                                       {
                                                           OrganizationName = org, 
                                                           UserId = userId, 
                                                           crme_Name =
                                                               string.Format("Fatal: {0}:{1}", "Fatal in ", method), 
                                                           crme_ErrorMessage = message, 
                                                           crme_Debug = false, 
                                                           crme_GranularTiming = false, 
                                                           crme_TransactionTiming = false, 
                                                           crme_Method = method, 
                                                           crme_LogLevel = (int)LogLevel.Fatal, 
                                                           crme_Sequence = 1
                                                       };

                 // The name prefix here is "Fatal:", not the "Fatal Error:" used by the overload
                 // that takes a parent, followed by the fixed text and the method. The send is
                 // one-way, and failures are swallowed.
                 MessagingSenderWcf.SendReceive<CreateCRMLogEntryResponse>(request, MessageProcessType.OneWay);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The log debug.
        /// </summary>
        /// <param name="org">
        /// The org.
        /// </param>
        /// <param name="configFieldName">
        /// The config field name.
        /// </param>
        /// <param name="userId">
        /// The user id.
        /// </param>
        /// <param name="relatedParentId">
        /// The related parent id.
        /// </param>
        /// <param name="relatedParentEntityName">
        /// The related parent entity name.
        /// </param>
        /// <param name="relatedParentFieldName">
        /// The related parent field name.
        /// </param>
        /// <param name="method">
        /// The method.
        /// </param>
        /// <param name="message">
        /// The message.
        /// </param>
        public static void LogDebug(
            string org, 
            string configFieldName, 
            Guid userId, 
            Guid relatedParentId, 
            string relatedParentEntityName, 
            string relatedParentFieldName, 
            string method, 
            string message)
        {
            // Debug entries set the level to LogLevel.Debug and crme_Debug to true.
            try
            {
                // Create the request
                CreateCRMLogEntryRequest request = new CreateCRMLogEntryRequest
                                                       {
                                                           OrganizationName = org, 
                                                           UserId = userId, 
                                                           crme_Name =
                                                               string.Format("Debug: {0}:{1}", relatedParentEntityName, method), 
                                                           crme_ErrorMessage = message, 
                                                           crme_Debug = true, 
                                                           crme_GranularTiming = false, 
                                                           crme_TransactionTiming = false, 
                                                           crme_Method = method, 
                                                           crme_RelatedParentId = relatedParentId, 
                                                           crme_RelatedParentEntityName = relatedParentEntityName, 
                                                           crme_RelatedParentFieldName = relatedParentFieldName, 
                                                           crme_LogLevel = (int)LogLevel.Debug, 
                                                           crme_Sequence = 1, 
                                                           NameofDebugSettingsField = configFieldName
                                                       };

                 // The send is one-way, and failures are swallowed. Debug entries set crme_Debug
                 // to true and carry the config field name.
                 MessagingSenderWcf.SendReceive<CreateCRMLogEntryResponse>(request, MessageProcessType.OneWay);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The log debug.
        /// </summary>
        /// <param name="org">
        /// The org.
        /// </param>
        /// <param name="configFieldName">
        /// The config field name.
        /// </param>
        /// <param name="userId">
        /// The user id.
        /// </param>
        /// <param name="method">
        /// The method.
        /// </param>
        /// <param name="message">
        /// The message.
        /// </param>
        public static void LogDebug(string org, string configFieldName, Guid userId, string method, string message)
        {
            // The entry has no parent. The name uses the fixed text "Debug in ".
            try
            {
                // Create the request
                CreateCRMLogEntryRequest request = new CreateCRMLogEntryRequest
                                                       {
                                                           OrganizationName = org, 
                                                           UserId = userId, 
                                                           crme_Name =
                                                               string.Format("Debug: {0}:{1}", "Debug in ", method), 
                                                           crme_ErrorMessage = message, 
                                                           crme_Debug = true, 
                                                           crme_GranularTiming = false, 
                                                           crme_TransactionTiming = false, 
                                                           crme_Method = method, 
                                                           crme_LogLevel = (int)LogLevel.Debug, 
                                                           crme_Sequence = 1, 
                                                           NameofDebugSettingsField = configFieldName
                                                       };

                 // The name has the form "Debug: Debug in :method". The send is one-way, and
                 // failures are swallowed.
                 MessagingSenderWcf.SendReceive<CreateCRMLogEntryResponse>(request, MessageProcessType.OneWay);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The log debug.
        /// </summary>
        /// <param name="org">
        /// The org.
        /// </param>
        /// <param name="debug">
        /// The debug.
        /// </param>
        /// <param name="userId">
        /// The user id.
        /// </param>
        /// <param name="relatedParentId">
        /// The related parent id.
        /// </param>
        /// <param name="relatedParentEntityName">
        /// The related parent entity name.
        /// </param>
        /// <param name="relatedParentFieldName">
        /// The related parent field name.
        /// </param>
        /// <param name="method">
        /// The method.
        /// </param>
        /// <param name="message">
        /// The message.
        /// </param>
        public static void LogDebug(
            string org, 
            bool debug, 
            Guid userId, 
            Guid relatedParentId, 
            string relatedParentEntityName, 
            string relatedParentFieldName, 
            string method, 
            string message)
        {
            // Building and sending both happen inside the try block, so this method never throws.
            try
            {
                // When debug is false no request is built and no message is sent, so the call
                // costs almost nothing. This is the overload to use where the caller already holds
                // the debug switch. The overloads that take a config field name always send, and
                // pass the field name along in NameofDebugSettingsField.
                if (debug)
                {
                    // Create the request
                    CreateCRMLogEntryRequest request = new CreateCRMLogEntryRequest
                                                           {
                                                               OrganizationName = org, 
                                                               UserId = userId, 
                                                               crme_Name =
                                                                   string.Format("Debug: {0}:{1}", relatedParentEntityName, method), 
                                                               crme_ErrorMessage = message, 
                                                               crme_Debug = true, 
                                                               crme_GranularTiming = false, 
                                                               crme_TransactionTiming = false, 
                                                               crme_Method = method, 
                                                               crme_RelatedParentId = relatedParentId, 
                                                               crme_RelatedParentEntityName = relatedParentEntityName, 
                                                               crme_RelatedParentFieldName = relatedParentFieldName, 
                                                               crme_LogLevel = (int)LogLevel.Debug, 
                                                               crme_Sequence = 1
                                                           };

                     // The send is one-way, and any exception is discarded.
                     MessagingSenderWcf.SendReceive<CreateCRMLogEntryResponse>(
                         request, MessageProcessType.OneWay);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The log debug.
        /// </summary>
        /// <param name="org">
        /// The org.
        /// </param>
        /// <param name="debug">
        /// The debug.
        /// </param>
        /// <param name="userId">
        /// The user id.
        /// </param>
        /// <param name="method">
        /// The method.
        /// </param>
        /// <param name="message">
        /// The message.
        /// </param>
        public static void LogDebug(string org, bool debug, Guid userId, string method, string message)
        {
            // Building and sending both happen inside the try block, so this method never throws.
            try
            {
                // Nothing is built or sent unless debug is true. The entry has no related parent
                // fields, and its name is made from the fixed text "Debug in " and the method
                // name.
                if (debug)
                {
                    // Create the request
                    CreateCRMLogEntryRequest request = new CreateCRMLogEntryRequest
                                                           {
                                                               OrganizationName = org, 
                                                               UserId = userId, 
                                                               crme_Name =
                                                                   string.Format("Debug: {0}:{1}", "Debug in ", method), 
                                                               crme_ErrorMessage = message, 
                                                               crme_Debug = true, 
                                                               crme_GranularTiming = false, 
                                                               crme_TransactionTiming = false, 
                                                               crme_Method = method, 
                                                               crme_LogLevel = (int)LogLevel.Debug, 
                                                               crme_Sequence = 1
                                                           };

                     // The send is one-way, and any exception is discarded.
                     MessagingSenderWcf.SendReceive<CreateCRMLogEntryResponse>(
                         request, MessageProcessType.OneWay);
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion

        /// <summary>
        /// The log level.
        /// </summary>
        public enum LogLevel
        {
            /// <summary>
            /// The debug.
            /// </summary>
            Debug = 935950000, 

            /// <summary>
            /// The info.
            /// </summary>
            Info = 935950001, 

            /// <summary>
            /// The warn.
            /// </summary>
            Warn = 935950002, 

            /// <summary>
            /// The error.
            /// </summary>
            Error = 935950003, 

            /// <summary>
            /// The fatal.
            /// </summary>
            Fatal = 935950004, 

            /// <summary>
            /// The timing.
            /// </summary>
            Timing = 935950005
        }
    }
}
