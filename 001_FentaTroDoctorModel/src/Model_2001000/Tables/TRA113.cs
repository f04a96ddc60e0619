/*
 * Models TRA113, which records a FECHA, HORA, TERMINAL and USUARIO against a COD_CAJA and
 * COD_TURNO. It also stores a TURNO_NUE, the dates FECH_C_NUE and FECHA_COM, and a T_COMP and
 * N_COMP pair. The constructor sets CopiarEmpresaBorrar true, adds thirteen columns and three
 * indexes. Every column is required except FILLER and N_COMP.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA113 : ModelTable
    {
        public TRA113() : base("TRA113")
        {
			CopiarEmpresaBorrar = true;

			Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});

			Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});

			// FECH_C_NUE, FECHA and FECHA_COM share type id 61 and length 8, and all three are
			// required.
			Columns.Add(new ModelColumn("FECH_C_NUE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});

			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});

			Columns.Add(new ModelColumn("FECHA_COM") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});

			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});

			// HORA is a string of up to six characters, not a type 61 value, and IX_1 pairs it
			// with FECHA.
			Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});

			Columns.Add(new ModelColumn("ID_TRA113") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			// N_COMP is the only nullable column besides FILLER, yet it is part of the unique
			// IX_0.
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});

			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});

			Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});

			Columns.Add(new ModelColumn("TURNO_NUE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});

			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false});

			// IX_0 is unique over five columns, so two rows may match on FECHA_COM, COD_TURNO,
			// COD_CAJA and T_COMP if they differ in N_COMP. A row that repeats all five values is
			// rejected.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COM", "COD_TURNO", "COD_CAJA", "T_COMP", "N_COMP", } });

			// IX_1 is not unique, so several rows may share the same FECHA and HORA.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA", "HORA", } });

			Indexes.Add(new ModelIndex("PK_TRA113") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA113", } });
			

        }
    }
}
