/*
 * Registers the model's table definitions. The static constructor calls RegisterTables the first
 * time the class is used, and RegisterTables builds one instance of each listed table class,
 * ending with ANT_CNA11_1 to ANT_CNA11_57 in text order. The new objects are not stored here, so
 * anything that lasts after the call comes from the table constructors themselves.
 */
namespace FentaTro.Doctor.Model.Model_2001000
{
	/// <summary>
	/// Auto-generated
	/// </summary>
	public partial class Model_2001000
	{
		/// <summary>
		/// The runtime runs a static constructor at most once, before the class is first used, so
		/// touching the class is enough to trigger registration; RegisterTables stays public for
		/// direct calls.
		/// </summary>
		static Model_2001000()
		{
			RegisterTables();
		}

		/// <summary>
		/// Auto-generated
		/// </summary>
		public static void RegisterTables()
		{
			// Guards against a second run, such as an explicit call after the static constructor
			// has already run: it returns as soon as ModelTable.Tables has the key ACTIVO, the
			// first table built below.
			if (Model.ModelTable.Tables.ContainsKey("ACTIVO")) return;
			new Tables.ACTIVO();
			new Tables.ACTIVO_EMP();
			new Tables.ACT_ACTIVO();
			new Tables.ACT_ENT();
			new Tables.ACT_MOVIMIENTO();
			new Tables.ACT_PIG();
			new Tables.ACT_ROUTING_PLANTILLA();
			new Tables.ACT_ROUTING_PLANTILLA_HIST();
			new Tables.ACT_TABLA_DEPREC();
			new Tables.ACT_TIPO_DEPREC();
			new Tables.ACT_TIPO_DEPREC_EMP();
			new Tables.AFYL_AVIOS_ADELANTADOS_CABECERA();
			new Tables.AFYL_AVIOS_ADELANTADOS_CABECERA_DEL();
			new Tables.AFYL_AVIOS_ADELANTADOS_LINEA();
			new Tables.AFYL_AVIOS_ADELANTADOS_LINEA_DEL();
			new Tables.ANT_BORRAR_CNA_ASIENTOS();
			new Tables.ANT_BORRAR_CNA_ASIENTOS_TEMP();
			new Tables.ANT_BORRAR_CNA_CONFIG();
			// Names follow text order, so ANT_CNA11_10 to ANT_CNA11_19 come before ANT_CNA11_2;
			// the constructors' effects happen in this list order.
			new Tables.ANT_CNA11_1();
			new Tables.ANT_CNA11_10();
			new Tables.ANT_CNA11_11();
			new Tables.ANT_CNA11_12();
			new Tables.ANT_CNA11_13();
			new Tables.ANT_CNA11_14();
			new Tables.ANT_CNA11_15();
			new Tables.ANT_CNA11_16();
			new Tables.ANT_CNA11_17();
			new Tables.ANT_CNA11_18();
			new Tables.ANT_CNA11_19();
			new Tables.ANT_CNA11_2();
			new Tables.ANT_CNA11_20();
			new Tables.ANT_CNA11_21();
			new Tables.ANT_CNA11_22();
			new Tables.ANT_CNA11_23();
			new Tables.ANT_CNA11_24();
			new Tables.ANT_CNA11_25();
			new Tables.ANT_CNA11_26();
			new Tables.ANT_CNA11_27();
			new Tables.ANT_CNA11_28();
			new Tables.ANT_CNA11_29();
			new Tables.ANT_CNA11_3();
			new Tables.ANT_CNA11_30();
			new Tables.ANT_CNA11_31();
			new Tables.ANT_CNA11_32();
			new Tables.ANT_CNA11_33();
			new Tables.ANT_CNA11_34();
			new Tables.ANT_CNA11_35();
			new Tables.ANT_CNA11_36();
			new Tables.ANT_CNA11_37();
			new Tables.ANT_CNA11_38();
			new Tables.ANT_CNA11_39();
			new Tables.ANT_CNA11_4();
			new Tables.ANT_CNA11_40();
			new Tables.ANT_CNA11_41();
			new Tables.ANT_CNA11_42();
			new Tables.ANT_CNA11_43();
			new Tables.ANT_CNA11_44();
			new Tables.ANT_CNA11_45();
			new Tables.ANT_CNA11_46();
			new Tables.ANT_CNA11_47();
			new Tables.ANT_CNA11_48();
			new Tables.ANT_CNA11_49();
			new Tables.ANT_CNA11_5();
			new Tables.ANT_CNA11_50();
			new Tables.ANT_CNA11_51();
			new Tables.ANT_CNA11_52();
			new Tables.ANT_CNA11_53();
			new Tables.ANT_CNA11_54();
			new Tables.ANT_CNA11_55();
			new Tables.ANT_CNA11_56();
			new Tables.ANT_CNA11_57();
		}
	}
}
