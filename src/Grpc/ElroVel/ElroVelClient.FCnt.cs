using System;
using System.CodeDom.Compiler;
using System.Threading;
using Grpc.Core;

namespace NationalInstruments.Grpc.ElroVel
{
   internal static partial class ElroVel
   {
      /// <summary> Grpc Client Stub</summary>
      public partial class ElroVelClient : ClientBase<ElroVelClient>
      {
         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual AsyncUnaryCall<DeleteSignalConfigurationResponse> DeleteSignalConfigurationAsync(DeleteSignalConfigurationRequest request, CallOptions options)
         {
            return CallInvoker.AsyncUnaryCall(__Method_DeleteSignalConfiguration, null, options, request);
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual DisableTriggerResponse DisableTrigger(DisableTriggerRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
         {
            return DisableTrigger(request, new CallOptions(headers, deadline, cancellationToken));
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual DisableTriggerResponse DisableTrigger(DisableTriggerRequest request, CallOptions options)
         {
            return CallInvoker.BlockingUnaryCall(__Method_DisableTrigger, null, options, request);
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual AsyncUnaryCall<DisableTriggerResponse> DisableTriggerAsync(DisableTriggerRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
         {
            return DisableTriggerAsync(request, new CallOptions(headers, deadline, cancellationToken));
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual AsyncUnaryCall<DisableTriggerResponse> DisableTriggerAsync(DisableTriggerRequest request, CallOptions options)
         {
            return CallInvoker.AsyncUnaryCall(__Method_DisableTrigger, null, options, request);
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual FCntCfgAveragingResponse FCntCfgAveraging(FCntCfgAveragingRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
         {
            return FCntCfgAveraging(request, new CallOptions(headers, deadline, cancellationToken));
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual FCntCfgAveragingResponse FCntCfgAveraging(FCntCfgAveragingRequest request, CallOptions options)
         {
            return CallInvoker.BlockingUnaryCall(__Method_FCntCfgAveraging, null, options, request);
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual AsyncUnaryCall<FCntCfgAveragingResponse> FCntCfgAveragingAsync(FCntCfgAveragingRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
         {
            return FCntCfgAveragingAsync(request, new CallOptions(headers, deadline, cancellationToken));
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual AsyncUnaryCall<FCntCfgAveragingResponse> FCntCfgAveragingAsync(FCntCfgAveragingRequest request, CallOptions options)
         {
            return CallInvoker.AsyncUnaryCall(__Method_FCntCfgAveraging, null, options, request);
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual FCntCfgMeasurementIntervalResponse FCntCfgMeasurementInterval(FCntCfgMeasurementIntervalRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
         {
            return FCntCfgMeasurementInterval(request, new CallOptions(headers, deadline, cancellationToken));
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual FCntCfgMeasurementIntervalResponse FCntCfgMeasurementInterval(FCntCfgMeasurementIntervalRequest request, CallOptions options)
         {
            return CallInvoker.BlockingUnaryCall(__Method_FCntCfgMeasurementInterval, null, options, request);
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual AsyncUnaryCall<FCntCfgMeasurementIntervalResponse> FCntCfgMeasurementIntervalAsync(FCntCfgMeasurementIntervalRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
         {
            return FCntCfgMeasurementIntervalAsync(request, new CallOptions(headers, deadline, cancellationToken));
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual AsyncUnaryCall<FCntCfgMeasurementIntervalResponse> FCntCfgMeasurementIntervalAsync(FCntCfgMeasurementIntervalRequest request, CallOptions options)
         {
            return CallInvoker.AsyncUnaryCall(__Method_FCntCfgMeasurementInterval, null, options, request);
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual FCntCfgRBWFilterResponse FCntCfgRBWFilter(FCntCfgRBWFilterRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
         {
            return FCntCfgRBWFilter(request, new CallOptions(headers, deadline, cancellationToken));
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual FCntCfgRBWFilterResponse FCntCfgRBWFilter(FCntCfgRBWFilterRequest request, CallOptions options)
         {
            return CallInvoker.BlockingUnaryCall(__Method_FCntCfgRBWFilter, null, options, request);
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual AsyncUnaryCall<FCntCfgRBWFilterResponse> FCntCfgRBWFilterAsync(FCntCfgRBWFilterRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
         {
            return FCntCfgRBWFilterAsync(request, new CallOptions(headers, deadline, cancellationToken));
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual AsyncUnaryCall<FCntCfgRBWFilterResponse> FCntCfgRBWFilterAsync(FCntCfgRBWFilterRequest request, CallOptions options)
         {
            return CallInvoker.AsyncUnaryCall(__Method_FCntCfgRBWFilter, null, options, request);
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual FCntCfgThresholdResponse FCntCfgThreshold(FCntCfgThresholdRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
         {
            return FCntCfgThreshold(request, new CallOptions(headers, deadline, cancellationToken));
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual FCntCfgThresholdResponse FCntCfgThreshold(FCntCfgThresholdRequest request, CallOptions options)
         {
            return CallInvoker.BlockingUnaryCall(__Method_FCntCfgThreshold, null, options, request);
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual AsyncUnaryCall<FCntCfgThresholdResponse> FCntCfgThresholdAsync(FCntCfgThresholdRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
         {
            return FCntCfgThresholdAsync(request, new CallOptions(headers, deadline, cancellationToken));
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual AsyncUnaryCall<FCntCfgThresholdResponse> FCntCfgThresholdAsync(FCntCfgThresholdRequest request, CallOptions options)
         {
            return CallInvoker.AsyncUnaryCall(__Method_FCntCfgThreshold, null, options, request);
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual FCntFetchAllanDeviationResponse FCntFetchAllanDeviation(FCntFetchAllanDeviationRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
         {
            return FCntFetchAllanDeviation(request, new CallOptions(headers, deadline, cancellationToken));
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual FCntFetchAllanDeviationResponse FCntFetchAllanDeviation(FCntFetchAllanDeviationRequest request, CallOptions options)
         {
            return CallInvoker.BlockingUnaryCall(__Method_FCntFetchAllanDeviation, null, options, request);
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual AsyncUnaryCall<FCntFetchAllanDeviationResponse> FCntFetchAllanDeviationAsync(FCntFetchAllanDeviationRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
         {
            return FCntFetchAllanDeviationAsync(request, new CallOptions(headers, deadline, cancellationToken));
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual AsyncUnaryCall<FCntFetchAllanDeviationResponse> FCntFetchAllanDeviationAsync(FCntFetchAllanDeviationRequest request, CallOptions options)
         {
            return CallInvoker.AsyncUnaryCall(__Method_FCntFetchAllanDeviation, null, options, request);
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual FCntFetchFrequencyTraceResponse FCntFetchFrequencyTrace(FCntFetchFrequencyTraceRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
         {
            return FCntFetchFrequencyTrace(request, new CallOptions(headers, deadline, cancellationToken));
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual FCntFetchFrequencyTraceResponse FCntFetchFrequencyTrace(FCntFetchFrequencyTraceRequest request, CallOptions options)
         {
            return CallInvoker.BlockingUnaryCall(__Method_FCntFetchFrequencyTrace, null, options, request);
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual AsyncUnaryCall<FCntFetchFrequencyTraceResponse> FCntFetchFrequencyTraceAsync(FCntFetchFrequencyTraceRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
         {
            return FCntFetchFrequencyTraceAsync(request, new CallOptions(headers, deadline, cancellationToken));
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual AsyncUnaryCall<FCntFetchFrequencyTraceResponse> FCntFetchFrequencyTraceAsync(FCntFetchFrequencyTraceRequest request, CallOptions options)
         {
            return CallInvoker.AsyncUnaryCall(__Method_FCntFetchFrequencyTrace, null, options, request);
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual FCntFetchMeasurementResponse FCntFetchMeasurement(FCntFetchMeasurementRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
         {
            return FCntFetchMeasurement(request, new CallOptions(headers, deadline, cancellationToken));
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual FCntFetchMeasurementResponse FCntFetchMeasurement(FCntFetchMeasurementRequest request, CallOptions options)
         {
            return CallInvoker.BlockingUnaryCall(__Method_FCntFetchMeasurement, null, options, request);
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual AsyncUnaryCall<FCntFetchMeasurementResponse> FCntFetchMeasurementAsync(FCntFetchMeasurementRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
         {
            return FCntFetchMeasurementAsync(request, new CallOptions(headers, deadline, cancellationToken));
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual AsyncUnaryCall<FCntFetchMeasurementResponse> FCntFetchMeasurementAsync(FCntFetchMeasurementRequest request, CallOptions options)
         {
            return CallInvoker.AsyncUnaryCall(__Method_FCntFetchMeasurement, null, options, request);
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual FCntFetchPhaseTraceResponse FCntFetchPhaseTrace(FCntFetchPhaseTraceRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
         {
            return FCntFetchPhaseTrace(request, new CallOptions(headers, deadline, cancellationToken));
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual FCntFetchPhaseTraceResponse FCntFetchPhaseTrace(FCntFetchPhaseTraceRequest request, CallOptions options)
         {
            return CallInvoker.BlockingUnaryCall(__Method_FCntFetchPhaseTrace, null, options, request);
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual AsyncUnaryCall<FCntFetchPhaseTraceResponse> FCntFetchPhaseTraceAsync(FCntFetchPhaseTraceRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
         {
            return FCntFetchPhaseTraceAsync(request, new CallOptions(headers, deadline, cancellationToken));
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual AsyncUnaryCall<FCntFetchPhaseTraceResponse> FCntFetchPhaseTraceAsync(FCntFetchPhaseTraceRequest request, CallOptions options)
         {
            return CallInvoker.AsyncUnaryCall(__Method_FCntFetchPhaseTrace, null, options, request);
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual FCntFetchPowerTraceResponse FCntFetchPowerTrace(FCntFetchPowerTraceRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
         {
            return FCntFetchPowerTrace(request, new CallOptions(headers, deadline, cancellationToken));
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual FCntFetchPowerTraceResponse FCntFetchPowerTrace(FCntFetchPowerTraceRequest request, CallOptions options)
         {
            return CallInvoker.BlockingUnaryCall(__Method_FCntFetchPowerTrace, null, options, request);
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual AsyncUnaryCall<FCntFetchPowerTraceResponse> FCntFetchPowerTraceAsync(FCntFetchPowerTraceRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
         {
            return FCntFetchPowerTraceAsync(request, new CallOptions(headers, deadline, cancellationToken));
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual AsyncUnaryCall<FCntFetchPowerTraceResponse> FCntFetchPowerTraceAsync(FCntFetchPowerTraceRequest request, CallOptions options)
         {
            return CallInvoker.AsyncUnaryCall(__Method_FCntFetchPowerTrace, null, options, request);
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual FCntReadResponse FCntRead(FCntReadRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
         {
            return FCntRead(request, new CallOptions(headers, deadline, cancellationToken));
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual FCntReadResponse FCntRead(FCntReadRequest request, CallOptions options)
         {
            return CallInvoker.BlockingUnaryCall(__Method_FCntRead, null, options, request);
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual AsyncUnaryCall<FCntReadResponse> FCntReadAsync(FCntReadRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
         {
            return FCntReadAsync(request, new CallOptions(headers, deadline, cancellationToken));
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual AsyncUnaryCall<FCntReadResponse> FCntReadAsync(FCntReadRequest request, CallOptions options)
         {
            return CallInvoker.AsyncUnaryCall(__Method_FCntRead, null, options, request);
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual GetAllNamedResultNamesResponse GetAllNamedResultNames(GetAllNamedResultNamesRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
         {
            return GetAllNamedResultNames(request, new CallOptions(headers, deadline, cancellationToken));
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual GetAllNamedResultNamesResponse GetAllNamedResultNames(GetAllNamedResultNamesRequest request, CallOptions options)
         {
            return CallInvoker.BlockingUnaryCall(__Method_GetAllNamedResultNames, null, options, request);
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual AsyncUnaryCall<GetAllNamedResultNamesResponse> GetAllNamedResultNamesAsync(GetAllNamedResultNamesRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
         {
            return GetAllNamedResultNamesAsync(request, new CallOptions(headers, deadline, cancellationToken));
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual AsyncUnaryCall<GetAllNamedResultNamesResponse> GetAllNamedResultNamesAsync(GetAllNamedResultNamesRequest request, CallOptions options)
         {
            return CallInvoker.AsyncUnaryCall(__Method_GetAllNamedResultNames, null, options, request);
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual GetAttributeF32Response GetAttributeF32(GetAttributeF32Request request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
         {
            return GetAttributeF32(request, new CallOptions(headers, deadline, cancellationToken));
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual GetAttributeF32Response GetAttributeF32(GetAttributeF32Request request, CallOptions options)
         {
            return CallInvoker.BlockingUnaryCall(__Method_GetAttributeF32, null, options, request);
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual AsyncUnaryCall<GetAttributeF32Response> GetAttributeF32Async(GetAttributeF32Request request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
         {
            return GetAttributeF32Async(request, new CallOptions(headers, deadline, cancellationToken));
         }

         [GeneratedCode("grpc_csharp_plugin", null)]
         public virtual AsyncUnaryCall<GetAttributeF32Response> GetAttributeF32Async(GetAttributeF32Request request, CallOptions options)
         {
            return CallInvoker.AsyncUnaryCall(__Method_GetAttributeF32, null, options, request);
         }
      }
   }
}
