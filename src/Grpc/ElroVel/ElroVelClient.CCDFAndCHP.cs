using System;
using System.Threading;
using NationalInstruments;
using Google.Protobuf;
using Grpc.Core;


namespace NationalInstruments.Grpc
{
namespace ElroVel {
                internal static partial class ElroVel
                        {
                                // <summary>
                                // Client class
                                // </summary>
                                /// <summary>Client for ElroVel</summary>
                                public partial class ElroVelClient : global::Grpc.Core.ClientBase<ElroVelClient>
                                        {
            
            
         
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual global::NationalInstruments.Grpc.ElroVel.CCDFCfgMeasurementIntervalResponse CCDFCfgMeasurementInterval(global::NationalInstruments.Grpc.ElroVel.CCDFCfgMeasurementIntervalRequest request, global::Grpc.Core.CallOptions options)
                                                {
                                                    return CallInvoker.BlockingUnaryCall(__Method_CCDFCfgMeasurementInterval, null, options, request);
                                                }
                            
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.CCDFCfgMeasurementIntervalResponse> CCDFCfgMeasurementIntervalAsync(global::NationalInstruments.Grpc.ElroVel.CCDFCfgMeasurementIntervalRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
                                                {
                                                    return CCDFCfgMeasurementIntervalAsync(request, new CallOptions(headers, deadline, cancellationToken));
                                                }
                            
                            
                             
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.CCDFCfgMeasurementIntervalResponse> CCDFCfgMeasurementIntervalAsync(global::NationalInstruments.Grpc.ElroVel.CCDFCfgMeasurementIntervalRequest request, global::Grpc.Core.CallOptions options)
                                                {
                                                    return CallInvoker.AsyncUnaryCall(__Method_CCDFCfgMeasurementInterval, null, options, request);
                                                }
                            
                            
                                     
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual global::NationalInstruments.Grpc.ElroVel.CCDFCfgNumberOfRecordsResponse CCDFCfgNumberOfRecords(global::NationalInstruments.Grpc.ElroVel.CCDFCfgNumberOfRecordsRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
                                                {
                                                    return CCDFCfgNumberOfRecords(request, new CallOptions(headers, deadline, cancellationToken));
                                                }
                            
                            
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual global::NationalInstruments.Grpc.ElroVel.CCDFCfgNumberOfRecordsResponse CCDFCfgNumberOfRecords(global::NationalInstruments.Grpc.ElroVel.CCDFCfgNumberOfRecordsRequest request, global::Grpc.Core.CallOptions options)
                                                {
                                                    return CallInvoker.BlockingUnaryCall(__Method_CCDFCfgNumberOfRecords, null, options, request);
                                                }

                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.CCDFCfgNumberOfRecordsResponse> CCDFCfgNumberOfRecordsAsync(global::NationalInstruments.Grpc.ElroVel.CCDFCfgNumberOfRecordsRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
                                                {
                                                    return CCDFCfgNumberOfRecordsAsync(request, new CallOptions(headers, deadline, cancellationToken));
                                                }
                            
                            
                             
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.CCDFCfgNumberOfRecordsResponse> CCDFCfgNumberOfRecordsAsync(global::NationalInstruments.Grpc.ElroVel.CCDFCfgNumberOfRecordsRequest request, global::Grpc.Core.CallOptions options)
                                                {
                                                    return CallInvoker.AsyncUnaryCall(__Method_CCDFCfgNumberOfRecords, null, options, request);
                                                }
                            
                            
                                     
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual global::NationalInstruments.Grpc.ElroVel.CCDFCfgRBWFilterResponse CCDFCfgRBWFilter(global::NationalInstruments.Grpc.ElroVel.CCDFCfgRBWFilterRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
                                                {
                                                    return CCDFCfgRBWFilter(request, new CallOptions(headers, deadline, cancellationToken));
                                                }
                            
                            
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual global::NationalInstruments.Grpc.ElroVel.CCDFCfgRBWFilterResponse CCDFCfgRBWFilter(global::NationalInstruments.Grpc.ElroVel.CCDFCfgRBWFilterRequest request, global::Grpc.Core.CallOptions options)
                                                {
                                                    return CallInvoker.BlockingUnaryCall(__Method_CCDFCfgRBWFilter, null, options, request);
                                                }

                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.CCDFCfgRBWFilterResponse> CCDFCfgRBWFilterAsync(global::NationalInstruments.Grpc.ElroVel.CCDFCfgRBWFilterRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
                                                {
                                                    return CCDFCfgRBWFilterAsync(request, new CallOptions(headers, deadline, cancellationToken));
                                                }
                            
                            
                             
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.CCDFCfgRBWFilterResponse> CCDFCfgRBWFilterAsync(global::NationalInstruments.Grpc.ElroVel.CCDFCfgRBWFilterRequest request, global::Grpc.Core.CallOptions options)
                                                {
                                                    return CallInvoker.AsyncUnaryCall(__Method_CCDFCfgRBWFilter, null, options, request);
                                                }
                            
                            
                                     
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual global::NationalInstruments.Grpc.ElroVel.CCDFCfgThresholdResponse CCDFCfgThreshold(global::NationalInstruments.Grpc.ElroVel.CCDFCfgThresholdRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
                                                {
                                                    return CCDFCfgThreshold(request, new CallOptions(headers, deadline, cancellationToken));
                                                }
                            
                            
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual global::NationalInstruments.Grpc.ElroVel.CCDFCfgThresholdResponse CCDFCfgThreshold(global::NationalInstruments.Grpc.ElroVel.CCDFCfgThresholdRequest request, global::Grpc.Core.CallOptions options)
                                                {
                                                    return CallInvoker.BlockingUnaryCall(__Method_CCDFCfgThreshold, null, options, request);
                                                }

                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.CCDFCfgThresholdResponse> CCDFCfgThresholdAsync(global::NationalInstruments.Grpc.ElroVel.CCDFCfgThresholdRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
                                                {
                                                    return CCDFCfgThresholdAsync(request, new CallOptions(headers, deadline, cancellationToken));
                                                }
                            
                            
                             
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.CCDFCfgThresholdResponse> CCDFCfgThresholdAsync(global::NationalInstruments.Grpc.ElroVel.CCDFCfgThresholdRequest request, global::Grpc.Core.CallOptions options)
                                                {
                                                    return CallInvoker.AsyncUnaryCall(__Method_CCDFCfgThreshold, null, options, request);
                                                }
                            
                            
                             
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual global::NationalInstruments.Grpc.ElroVel.CCDFFetchBasicPowerProbabilitiesResponse CCDFFetchBasicPowerProbabilities(global::NationalInstruments.Grpc.ElroVel.CCDFFetchBasicPowerProbabilitiesRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
                                                {
                                                    return CCDFFetchBasicPowerProbabilities(request, new CallOptions(headers, deadline, cancellationToken));
                                                }
                            
                            
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual global::NationalInstruments.Grpc.ElroVel.CCDFFetchBasicPowerProbabilitiesResponse CCDFFetchBasicPowerProbabilities(global::NationalInstruments.Grpc.ElroVel.CCDFFetchBasicPowerProbabilitiesRequest request, global::Grpc.Core.CallOptions options)
                                                {
                                                    return CallInvoker.BlockingUnaryCall(__Method_CCDFFetchBasicPowerProbabilities, null, options, request);
                                                }

                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.CCDFFetchBasicPowerProbabilitiesResponse> CCDFFetchBasicPowerProbabilitiesAsync(global::NationalInstruments.Grpc.ElroVel.CCDFFetchBasicPowerProbabilitiesRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
                                                {
                                                    return CCDFFetchBasicPowerProbabilitiesAsync(request, new CallOptions(headers, deadline, cancellationToken));
                                                }
                            
                            
                             
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.CCDFFetchBasicPowerProbabilitiesResponse> CCDFFetchBasicPowerProbabilitiesAsync(global::NationalInstruments.Grpc.ElroVel.CCDFFetchBasicPowerProbabilitiesRequest request, global::Grpc.Core.CallOptions options)
                                                {
                                                    return CallInvoker.AsyncUnaryCall(__Method_CCDFFetchBasicPowerProbabilities, null, options, request);
                                                }
                            
                            
                                     
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual global::NationalInstruments.Grpc.ElroVel.CCDFFetchGaussianProbabilitiesTraceResponse CCDFFetchGaussianProbabilitiesTrace(global::NationalInstruments.Grpc.ElroVel.CCDFFetchGaussianProbabilitiesTraceRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
                                                {
                                                    return CCDFFetchGaussianProbabilitiesTrace(request, new CallOptions(headers, deadline, cancellationToken));
                                                }
                            
                            
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual global::NationalInstruments.Grpc.ElroVel.CCDFFetchGaussianProbabilitiesTraceResponse CCDFFetchGaussianProbabilitiesTrace(global::NationalInstruments.Grpc.ElroVel.CCDFFetchGaussianProbabilitiesTraceRequest request, global::Grpc.Core.CallOptions options)
                                                {
                                                    return CallInvoker.BlockingUnaryCall(__Method_CCDFFetchGaussianProbabilitiesTrace, null, options, request);
                                                }

                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.CCDFFetchGaussianProbabilitiesTraceResponse> CCDFFetchGaussianProbabilitiesTraceAsync(global::NationalInstruments.Grpc.ElroVel.CCDFFetchGaussianProbabilitiesTraceRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
                                                {
                                                    return CCDFFetchGaussianProbabilitiesTraceAsync(request, new CallOptions(headers, deadline, cancellationToken));
                                                }
                            
                            
                             
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.CCDFFetchGaussianProbabilitiesTraceResponse> CCDFFetchGaussianProbabilitiesTraceAsync(global::NationalInstruments.Grpc.ElroVel.CCDFFetchGaussianProbabilitiesTraceRequest request, global::Grpc.Core.CallOptions options)
                                                {
                                                    return CallInvoker.AsyncUnaryCall(__Method_CCDFFetchGaussianProbabilitiesTrace, null, options, request);
                                                }
                            
                            
                                     
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual global::NationalInstruments.Grpc.ElroVel.CCDFFetchPowerResponse CCDFFetchPower(global::NationalInstruments.Grpc.ElroVel.CCDFFetchPowerRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
                                                {
                                                    return CCDFFetchPower(request, new CallOptions(headers, deadline, cancellationToken));
                                                }
                            
                            
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual global::NationalInstruments.Grpc.ElroVel.CCDFFetchPowerResponse CCDFFetchPower(global::NationalInstruments.Grpc.ElroVel.CCDFFetchPowerRequest request, global::Grpc.Core.CallOptions options)
                                                {
                                                    return CallInvoker.BlockingUnaryCall(__Method_CCDFFetchPower, null, options, request);
                                                }

                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.CCDFFetchPowerResponse> CCDFFetchPowerAsync(global::NationalInstruments.Grpc.ElroVel.CCDFFetchPowerRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
                                                {
                                                    return CCDFFetchPowerAsync(request, new CallOptions(headers, deadline, cancellationToken));
                                                }
                            
                            
                             
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.CCDFFetchPowerResponse> CCDFFetchPowerAsync(global::NationalInstruments.Grpc.ElroVel.CCDFFetchPowerRequest request, global::Grpc.Core.CallOptions options)
                                                {
                                                    return CallInvoker.AsyncUnaryCall(__Method_CCDFFetchPower, null, options, request);
                                                }
                            
                            
                                     
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual global::NationalInstruments.Grpc.ElroVel.CCDFFetchProbabilitiesTraceResponse CCDFFetchProbabilitiesTrace(global::NationalInstruments.Grpc.ElroVel.CCDFFetchProbabilitiesTraceRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
                                                {
                                                    return CCDFFetchProbabilitiesTrace(request, new CallOptions(headers, deadline, cancellationToken));
                                                }
                            
                            
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual global::NationalInstruments.Grpc.ElroVel.CCDFFetchProbabilitiesTraceResponse CCDFFetchProbabilitiesTrace(global::NationalInstruments.Grpc.ElroVel.CCDFFetchProbabilitiesTraceRequest request, global::Grpc.Core.CallOptions options)
                                                {
                                                    return CallInvoker.BlockingUnaryCall(__Method_CCDFFetchProbabilitiesTrace, null, options, request);
                                                }

                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.CCDFFetchProbabilitiesTraceResponse> CCDFFetchProbabilitiesTraceAsync(global::NationalInstruments.Grpc.ElroVel.CCDFFetchProbabilitiesTraceRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
                                                {
                                                    return CCDFFetchProbabilitiesTraceAsync(request, new CallOptions(headers, deadline, cancellationToken));
                                                }
                            
                            
                             
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.CCDFFetchProbabilitiesTraceResponse> CCDFFetchProbabilitiesTraceAsync(global::NationalInstruments.Grpc.ElroVel.CCDFFetchProbabilitiesTraceRequest request, global::Grpc.Core.CallOptions options)
                                                {
                                                    return CallInvoker.AsyncUnaryCall(__Method_CCDFFetchProbabilitiesTrace, null, options, request);
                                                }
                            
                            
                                     
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual global::NationalInstruments.Grpc.ElroVel.CCDFReadResponse CCDFRead(global::NationalInstruments.Grpc.ElroVel.CCDFReadRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
                                                {
                                                    return CCDFRead(request, new CallOptions(headers, deadline, cancellationToken));
                                                }
                            
                            
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual global::NationalInstruments.Grpc.ElroVel.CCDFReadResponse CCDFRead(global::NationalInstruments.Grpc.ElroVel.CCDFReadRequest request, global::Grpc.Core.CallOptions options)
                                                {
                                                    return CallInvoker.BlockingUnaryCall(__Method_CCDFRead, null, options, request);
                                                }

                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.CCDFReadResponse> CCDFReadAsync(global::NationalInstruments.Grpc.ElroVel.CCDFReadRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
                                                {
                                                    return CCDFReadAsync(request, new CallOptions(headers, deadline, cancellationToken));
                                                }
                            
                            
                             
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.CCDFReadResponse> CCDFReadAsync(global::NationalInstruments.Grpc.ElroVel.CCDFReadRequest request, global::Grpc.Core.CallOptions options)
                                                {
                                                    return CallInvoker.AsyncUnaryCall(__Method_CCDFRead, null, options, request);
                                                }
                            
                            
                                     
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual global::NationalInstruments.Grpc.ElroVel.CHPCfgAveragingResponse CHPCfgAveraging(global::NationalInstruments.Grpc.ElroVel.CHPCfgAveragingRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
                                                {
                                                    return CHPCfgAveraging(request, new CallOptions(headers, deadline, cancellationToken));
                                                }
                            
                            
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual global::NationalInstruments.Grpc.ElroVel.CHPCfgAveragingResponse CHPCfgAveraging(global::NationalInstruments.Grpc.ElroVel.CHPCfgAveragingRequest request, global::Grpc.Core.CallOptions options)
                                                {
                                                    return CallInvoker.BlockingUnaryCall(__Method_CHPCfgAveraging, null, options, request);
                                                }

                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.CHPCfgAveragingResponse> CHPCfgAveragingAsync(global::NationalInstruments.Grpc.ElroVel.CHPCfgAveragingRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
                                                {
                                                    return CHPCfgAveragingAsync(request, new CallOptions(headers, deadline, cancellationToken));
                                                }
                            
                            
                             
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.CHPCfgAveragingResponse> CHPCfgAveragingAsync(global::NationalInstruments.Grpc.ElroVel.CHPCfgAveragingRequest request, global::Grpc.Core.CallOptions options)
                                                {
                                                    return CallInvoker.AsyncUnaryCall(__Method_CHPCfgAveraging, null, options, request);
                                                }
                            
                            
                                     
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual global::NationalInstruments.Grpc.ElroVel.CHPCfgCarrierOffsetResponse CHPCfgCarrierOffset(global::NationalInstruments.Grpc.ElroVel.CHPCfgCarrierOffsetRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
                                                {
                                                    return CHPCfgCarrierOffset(request, new CallOptions(headers, deadline, cancellationToken));
                                                }
                            
                            
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual global::NationalInstruments.Grpc.ElroVel.CHPCfgCarrierOffsetResponse CHPCfgCarrierOffset(global::NationalInstruments.Grpc.ElroVel.CHPCfgCarrierOffsetRequest request, global::Grpc.Core.CallOptions options)
                                                {
                                                    return CallInvoker.BlockingUnaryCall(__Method_CHPCfgCarrierOffset, null, options, request);
                                                }

                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.CHPCfgCarrierOffsetResponse> CHPCfgCarrierOffsetAsync(global::NationalInstruments.Grpc.ElroVel.CHPCfgCarrierOffsetRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
                                                {
                                                    return CHPCfgCarrierOffsetAsync(request, new CallOptions(headers, deadline, cancellationToken));
                                                }
                            
                            
                             
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.CHPCfgCarrierOffsetResponse> CHPCfgCarrierOffsetAsync(global::NationalInstruments.Grpc.ElroVel.CHPCfgCarrierOffsetRequest request, global::Grpc.Core.CallOptions options)
                                                {
                                                    return CallInvoker.AsyncUnaryCall(__Method_CHPCfgCarrierOffset, null, options, request);
                                                }
                            
                            
                             
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual global::NationalInstruments.Grpc.ElroVel.CHPCfgDetectorResponse CHPCfgDetector(global::NationalInstruments.Grpc.ElroVel.CHPCfgDetectorRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
                                                {
                                                    return CHPCfgDetector(request, new CallOptions(headers, deadline, cancellationToken));
                                                }
                            
                            
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual global::NationalInstruments.Grpc.ElroVel.CHPCfgDetectorResponse CHPCfgDetector(global::NationalInstruments.Grpc.ElroVel.CHPCfgDetectorRequest request, global::Grpc.Core.CallOptions options)
                                                {
                                                    return CallInvoker.BlockingUnaryCall(__Method_CHPCfgDetector, null, options, request);
                                                }

                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.CHPCfgDetectorResponse> CHPCfgDetectorAsync(global::NationalInstruments.Grpc.ElroVel.CHPCfgDetectorRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
                                                {
                                                    return CHPCfgDetectorAsync(request, new CallOptions(headers, deadline, cancellationToken));
                                                }
                            
                            
                             
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.CHPCfgDetectorResponse> CHPCfgDetectorAsync(global::NationalInstruments.Grpc.ElroVel.CHPCfgDetectorRequest request, global::Grpc.Core.CallOptions options)
                                                {
                                                    return CallInvoker.AsyncUnaryCall(__Method_CHPCfgDetector, null, options, request);
                                                }
                            
                            
                             
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual global::NationalInstruments.Grpc.ElroVel.CHPCfgFFTResponse CHPCfgFFT(global::NationalInstruments.Grpc.ElroVel.CHPCfgFFTRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
                                                {
                                                    return CHPCfgFFT(request, new CallOptions(headers, deadline, cancellationToken));
                                                }
                            
                            
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual global::NationalInstruments.Grpc.ElroVel.CHPCfgFFTResponse CHPCfgFFT(global::NationalInstruments.Grpc.ElroVel.CHPCfgFFTRequest request, global::Grpc.Core.CallOptions options)
                                                {
                                                    return CallInvoker.BlockingUnaryCall(__Method_CHPCfgFFT, null, options, request);
                                                }

                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.CHPCfgFFTResponse> CHPCfgFFTAsync(global::NationalInstruments.Grpc.ElroVel.CHPCfgFFTRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
                                                {
                                                    return CHPCfgFFTAsync(request, new CallOptions(headers, deadline, cancellationToken));
                                                }
                            
                            
                             
                            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
                            public virtual AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.CHPCfgFFTResponse> CHPCfgFFTAsync(global::NationalInstruments.Grpc.ElroVel.CHPCfgFFTRequest request, global::Grpc.Core.CallOptions options)
                                                {
                                                    return CallInvoker.AsyncUnaryCall(__Method_CHPCfgFFT, null, options, request);
                                                }
                            
                        }
                }
    
    }
}
