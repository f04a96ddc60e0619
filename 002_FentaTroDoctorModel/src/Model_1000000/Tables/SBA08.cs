/*
 * Describes table SBA08 to the model with constant values only. The constructor first adds
 * thirty-two columns, then a unique index and a non-unique index over combinations of COD_COMP,
 * N_COMP, BARRA and RENGLON, and finally a primary key index on ID_SBA08. The index lists refer to
 * columns by name strings, so they must be kept in step with the column names above by hand.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables {
	using System.Collections.Generic;

	public class SBA08 : ModelTable {
		public SBA08() : base("SBA08") { 
			// BARRA, COD_COMP, ID_SBA08, N_COMP and RENGLON are the only columns declared
			// non-nullable, and they are exactly the columns used by the three indexes below, so
			// no index key part is nullable.
			Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("CANT_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CHEQUES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CLASE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("COD_OPERAC"){SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_RELACION"){SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("COMENTARIO_EFT"){SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("CONC_EFTV"){SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CONCILIADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EFECTIVO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("F_CONC_EFT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_CONC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA08"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_LEGAJO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// RENGLON completes the unique key, so one COD_COMP, N_COMP and BARRA combination may
			// hold many rows as long as each has its own RENGLON. For example, RENGLON 1 and 2 can
			// both sit under the same other three values.
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_COTIZACION"){SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("VA_DIRECTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// IX_0 is unique over four columns in the listed order, and a List keeps insertion
			// order, so reordering these strings changes the declared column order of the index.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
				"COD_COMP"
				, "N_COMP"
				, "BARRA"
				, "RENGLON"
			}});
			// IX_1 leaves out COD_COMP and is not unique, so two rows with equal N_COMP, BARRA and
			// RENGLON are allowed when their COD_COMP differs.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
				"N_COMP"
				, "BARRA"
				, "RENGLON"
			}});
			// As in the other tables here, the primary key index uses IndexType 1 while the
			// secondary indexes use 2.
			Indexes.Add(new ModelIndex("PK_SBA08"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){
				"ID_SBA08"
			}});
        }
    }
}
