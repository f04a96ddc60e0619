/*
 * Declares table CPA11 with fifteen columns and three indexes, of which only the primary key on
 * ID_CPA11 is unique. The constructor passes the name to the ModelTable base and then fills the
 * inherited Columns and Indexes collections.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CPA11 : ModelTable
	{
		public CPA11() : base("CPA11")
		{
			Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// COD_CTA is declared with the float type id 62, unlike every other COD_ column in
			// this document, which uses type id 167.
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); // float
			Columns.Add(new ModelColumn("CONCEP_ASI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEP_MOV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_CPA11 is the only non-nullable column, so every other value may be left null.
			Columns.Add(new ModelColumn("ID_CPA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
			Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // smallint
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // smallint
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 orders by FECHA_AS then NUMERO. Because it is not unique, rows with the same
            // pair are allowed, for example rows that differ only in RENGLON.
            var indexIXFECHA_AS = new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            indexIXFECHA_AS.Columns.Add("FECHA_AS");
            indexIXFECHA_AS.Columns.Add("NUMERO");
            Indexes.Add(indexIXFECHA_AS);

            // IX_1 gives NUMERO an index of its own, since in IX_0 it only follows FECHA_AS.
            var indexIXNUMERO = new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            indexIXNUMERO.Columns.Add("NUMERO");
            Indexes.Add(indexIXNUMERO);

            var indexPK_CPA11 = new ModelIndex("PK_CPA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 };
            indexPK_CPA11.Columns.Add("ID_CPA11");
            Indexes.Add(indexPK_CPA11);
        }
    }
}
