/*
 * Models TRA120, whose rows hold a TERMINAL, USUARIO, LLAVE, TIPO and HANDLE value. Apart from the
 * ID_TRA120 key, every column may be null. CopiarEmpresaBorrar is false.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA120 : ModelTable
    {
        public TRA120() : base("TRA120")
        {
			CopiarEmpresaBorrar = false;

			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});

			// HANDLE uses type id 106 and length 13, the same as the amount columns in the other
			// tables, rather than a string type.
			Columns.Add(new ModelColumn("HANDLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			Columns.Add(new ModelColumn("ID_TRA120") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			Columns.Add(new ModelColumn("LLAVE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});

			Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});

			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});

			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});

			// IX_0 is not unique, so the same TERMINAL, LLAVE, USUARIO and TIPO combination may
			// repeat; the index leads with TERMINAL.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TERMINAL", "LLAVE", "USUARIO", "TIPO", } });

			Indexes.Add(new ModelIndex("PK_TRA120") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA120", } });
			

        }
    }
}
