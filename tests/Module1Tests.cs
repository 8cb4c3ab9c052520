using System.Linq;
using System.Reflection;
using Mono.Cecil;
using Xunit;

public class Module1Tests
{
	/// <summary>
	/// Mono 6.8 aborts on a FieldInfo of a function-pointer field, even on GetFields, so the names
	/// come from the metadata and these two are skipped before reflection sees them.
	/// </summary>
	static readonly string[] FunctionPointerFields = { "__onexitbegin_app_domain", "__onexitend_app_domain" };

	[Fact]
	public void EveryStaticFieldLoadsUnderMono()
	{
		int read = 0;
		using (ModuleDefinition module = ModuleDefinition.ReadModule(typeof(Module1).Assembly.Location))
		{
			foreach (FieldDefinition definition in module.GetType("Module1").Fields.Where(f => f.IsStatic))
			{
				if (FunctionPointerFields.Contains(definition.Name))
					continue;
				FieldInfo field = typeof(Module1).GetField(definition.Name, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
				Assert.NotNull(field.FieldType);
				field.GetValue(null);
				read++;
			}
		}
		Assert.Equal(975, read);
	}
}
