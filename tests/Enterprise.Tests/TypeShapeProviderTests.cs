/*
 * Tests the source-generated PolyType shape provider for the shared types. It covers MessagePack
 * round trips of a filter and an enum through their shapes, lookup of shapes by type, and the
 * method list of the IApiHub shape. It also invokes one hub method through its shape. For that
 * call, a DispatchProxy records the call and returns 42, while a visitor fills the method's
 * argument state parameter by parameter and then calls the invoker.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using Nerdbank.MessagePack;
using PolyType;
using PolyType.Abstractions;
using PolyType.SourceGenerator;
using Shared.Common.Enums;
using Shared.Common.Filters;
using Shared.Interfaces;

namespace Enterprise.Tests;

public class TypeShapeProviderTests
{
    private static readonly TypeShapeProvider_Shared_Common Provider = TypeShapeProvider_Shared_Common.Default;

    [Fact]
    public void InventoryFilterAndInfeedTypeCode_RoundTripThroughMessagePack()
    {
        var serializer = new MessagePackSerializer();
        var filter = new InventoryFilter { LocationIds = [Guid.NewGuid(), Guid.NewGuid()], ProductIds = [Guid.NewGuid()], LotCodeSearch = "L26" };

        // Both directions use the same generated shape, so what is written is what is read back.
        var back = serializer.Deserialize(serializer.Serialize(filter, Provider.InventoryFilter), Provider.InventoryFilter)!;

        Assert.Equal(filter.LocationIds, back.LocationIds);
        Assert.Equal(filter.ProductIds, back.ProductIds);
        Assert.Equal("L26", back.LotCodeSearch);
        Assert.Equal(InfeedTypeCode.Loader, serializer.Deserialize(serializer.Serialize(InfeedTypeCode.Loader, Provider.InfeedTypeCode), Provider.InfeedTypeCode));
    }

    [Fact]
    public void GetTypeShape_GivesEachProvidedTypeItsShape_AndNullForAnother()
    {
        Assert.Same(Provider.InfeedTypeCode, Provider.GetTypeShape(typeof(InfeedTypeCode)));
        Assert.Same(Provider.Int32, Provider.GetTypeShape(typeof(int)));
        Assert.Same(Provider.Int64, Provider.GetTypeShape(typeof(long)));
        Assert.Same(Provider.InventoryFilter, Provider.GetTypeShape(typeof(InventoryFilter)));
        Assert.Same(Provider.IEnumerable_Guid, Provider.GetTypeShape(typeof(IEnumerable<Guid>)));
        Assert.Same(Provider.IApiHub, Provider.GetTypeShape(typeof(IApiHub)));
        // LocationFilter has no shape in this provider, so the lookup returns null rather than
        // throwing.
        Assert.Null(Provider.GetTypeShape(typeof(LocationFilter)));
    }

    [Fact]
    public void IApiHubShape_ListsTheInterfaceMethods()
    {
        var names = Provider.IApiHub.Methods.Select(m => m.Name).ToList();

        // Matching the sorted names against reflection shows every interface method is listed. The
        // first and last names pin the order.
        Assert.Equal(431, names.Count);
        Assert.Equal(typeof(IApiHub).GetMethods().Select(m => m.Name).Order(), names.Order());
        Assert.Equal("Cache_ClearServerCacheAsync", names[0]);
        Assert.Equal("SequenceCounter_GetNextLpnNumberAsync", names[430]);
    }

    [Fact]
    public async Task MethodShapeInvoker_CallsTheMethodWithTheArgumentsGiven()
    {
        // Every call on this proxy is routed to RecordingHub.Invoke.
        var hub = DispatchProxy.Create<IApiHub, RecordingHub>();
        var method = Provider.IApiHub.Methods.Single(m => m.Name == nameof(IApiHub.SequenceCounter_GetNextSsccNumberAsync));

        var result = await (Task<long>)method.Accept(new Invoker(hub, ["5601234", 9]))!;

        // The proxy object is itself a RecordingHub, so the cast through object reads back what it
        // recorded.
        var recording = (RecordingHub)(object)hub;
        Assert.Equal(nameof(IApiHub.SequenceCounter_GetNextSsccNumberAsync), recording.Called?.Name);
        Assert.Equal(["5601234", 9], recording.Arguments);
        Assert.Equal(42L, result);
    }

    public class RecordingHub : DispatchProxy
    {
        public MethodInfo? Called { get; private set; }
        public object?[]? Arguments { get; private set; }

        protected override object? Invoke(MethodInfo? targetMethod, object?[]? args)
        {
            Called = targetMethod;
            Arguments = args;
            // Every call returns a completed Task<long> of 42, which matches the SSCC method's
            // return type used here.
            return Task.FromResult(42L);
        }
    }

    private sealed class Invoker(IApiHub target, object?[] arguments) : TypeShapeVisitor
    {
        public override object? VisitMethod<TDeclaringType, TArgumentState, TResult>(IMethodShape<TDeclaringType, TArgumentState, TResult> methodShape, object? state = null)
        {
            // The argument state comes from the shape's constructor. It is boxed so each parameter
            // visit can write into the same value by reference.
            var argumentState = new StrongBox<TArgumentState>(methodShape.GetArgumentStateConstructor()());
            foreach (var parameter in methodShape.Parameters)
                parameter.Accept(this, argumentState);

            var declaringTarget = (TDeclaringType?)target;
            // The invoker takes the target and the filled state by ref. AsTask turns its awaitable
            // result into the Task the test casts and awaits.
            return methodShape.GetMethodInvoker()(ref declaringTarget, ref argumentState.Value!).AsTask();
        }

        public override object? VisitParameter<TArgumentState, TParameterType>(IParameterShape<TArgumentState, TParameterType> parameterShape, object? state = null)
        {
            var argumentState = (StrongBox<TArgumentState>)state!;
            // Each parameter takes the argument at its Position, cast to its type, so the array
            // must follow the method's parameter order and types.
            parameterShape.GetSetter()(ref argumentState.Value!, (TParameterType)arguments[parameterShape.Position]!);
            return null;
        }
    }
}
