/*
 * Models TRA112, which keeps one row per COD_TURNO and COD_CAJA pair. Each row has a required
 * one-character FORMATO and TIPO_DEST, plus an optional DESTINO of up to 100 characters.
 * CopiarEmpresaBorrar is false, unlike TRA113, which uses the same COD_CAJA and COD_TURNO columns.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA112 : ModelTable
    {
        public TRA112() : base("TRA112")
        {
			CopiarEmpresaBorrar = false;

			// COD_CAJA, COD_TURNO and CONT_FISCA use type id 52 with length 2; only CONT_FISCA may
			// be null.
			Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});

			Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});

			Columns.Add(new ModelColumn("CONT_FISCA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});

			Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});

			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});

			Columns.Add(new ModelColumn("FORMATO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});

			Columns.Add(new ModelColumn("ID_TRA112") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			Columns.Add(new ModelColumn("TIPO_DEST") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});

			// Two unique indexes cover COD_TURNO and COD_CAJA in opposite orders. Both reject a
			// second row for the same pair, so each pair has exactly one FORMATO, TIPO_DEST and
			// DESTINO setting.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_TURNO", "COD_CAJA", } });

			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CAJA", "COD_TURNO", } });

			Indexes.Add(new ModelIndex("PK_TRA112") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA112", } });
			

        }
    }
}
