/*
 * Holds the expected layout of the TRA25 table in the same way as the other tables. The
 * constructor names the table through ModelTable, adds its columns to Columns in alphabetical
 * order with type id, length and nullability, then adds five secondary indexes and the PK_TRA25
 * primary key to Indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA25 : ModelTable
    {
        public TRA25() : base("TRA25")
        {
			// Here BARRA is declared non-nullable, unlike in TRA24. It appears in both unique
			// keys, IX_0 and IX_1.
			Columns.Add(new ModelColumn("BARRA"){ SystemTypeId = 52 , MaxLength = 2 , IsNullable = false });
			Columns.Add(new ModelColumn("CANT_MONE"){ SystemTypeId = 106 , MaxLength = 13 , IsNullable = true });
			Columns.Add(new ModelColumn("CHEQUES"){ SystemTypeId = 106 , MaxLength = 13 , IsNullable = true });
			Columns.Add(new ModelColumn("CLASE"){ SystemTypeId = 52 , MaxLength = 2 , IsNullable = true });
			Columns.Add(new ModelColumn("COD_COMP"){ SystemTypeId = 167 , MaxLength = 3 , IsNullable = false });
			// COD_CTA is a non-nullable SystemTypeId 62 column. It leads IX_1 and IX_4, and comes
			// after FECHA in IX_2.
			Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62 , MaxLength = 8 , IsNullable = false });
			Columns.Add(new ModelColumn("COD_OPERAC"){ SystemTypeId = 167 , MaxLength = 2 , IsNullable = true });
			Columns.Add(new ModelColumn("CONCILIADO"){ SystemTypeId = 104 , MaxLength = 1 , IsNullable = true });
			Columns.Add(new ModelColumn("COTIZ_MONE"){ SystemTypeId = 106 , MaxLength = 13 , IsNullable = true });
			Columns.Add(new ModelColumn("D_H"){ SystemTypeId = 167 , MaxLength = 1 , IsNullable = true });
			Columns.Add(new ModelColumn("EFECTIVO"){ SystemTypeId = 106 , MaxLength = 13 , IsNullable = true });
			Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61 , MaxLength = 8 , IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_CONC"){ SystemTypeId = 61 , MaxLength = 8 , IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167 , MaxLength = 20 , IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA25"){ SystemTypeId = 56 , MaxLength = 4 , IsNullable = false });
			Columns.Add(new ModelColumn("LEYENDA"){ SystemTypeId = 167 , MaxLength = 30 , IsNullable = true });
			Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106 , MaxLength = 13 , IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167 , MaxLength = 13 , IsNullable = false });
			// RENGLON is nullable, yet it is the column that completes the unique IX_0 key after
			// COD_COMP, N_COMP and BARRA.
			Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52 , MaxLength = 2 , IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106 , MaxLength = 13 , IsNullable = true });
			Columns.Add(new ModelColumn("VA_DIRECTO"){ SystemTypeId = 167 , MaxLength = 1 , IsNullable = true });


			// Under IX_0, two rows may share COD_COMP, N_COMP and BARRA only if their RENGLON
			// values differ, for example rows numbered 1 and 2 under the same triple.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string>(){ "COD_COMP" , "N_COMP" , "BARRA" , "RENGLON"}});
			// IX_1 is unique over five columns. For a given COD_COMP, N_COMP and BARRA, at most
			// one row may exist for each COD_CTA and FECHA pair. So two rows that differ only in
			// RENGLON must also differ in COD_CTA or FECHA.
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string>(){ "COD_CTA" , "FECHA" , "COD_COMP" , "N_COMP" , "BARRA"}});
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string>(){ "FECHA" , "COD_CTA"}});
			Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string>(){ "COD_OPERAC" , "FECHA"}});
			// IX_4 places the nullable FECHA_CONC between COD_CTA and FECHA.
			Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string>(){ "COD_CTA" , "FECHA_CONC" , "FECHA"}});
			Indexes.Add(new ModelIndex("PK_TRA25"){ IsUnique = true , IsPrimaryKey = true , IndexType = 1 , Columns = new List<string>(){ "ID_TRA25"}});


        }
    }
}
