/*
 * Declares the CPA15 table schema. The constructor names the table through the base class, then
 * adds thirteen columns, five indexes and one foreign key to the inherited collections. Each row
 * ties a COD_PROVEE to a COD_ARTICU, and unique indexes allow each such pair only once. Rows can
 * optionally point to a row of MEDIDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class CPA15 : ModelTable
	{
		public CPA15() : base("CPA15")
		{
			// COD_ARTICU and COD_PROVEE are non-nullable, and together they form both unique keys
			// IX_0 and IX_1.
			Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("COD_CPA01_PROVEEDOR"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("COD_SINONI"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("CODART_XML"){SystemTypeId = 167, MaxLength = 35, IsNullable = true});
			Columns.Add(new ModelColumn("DESCR_XML"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA15"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("PROV_HABITUAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_COD"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("USA_ESC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

			// IX_0 and IX_1 cover the same two columns in opposite order, so both enforce one
			// rule, that a COD_PROVEE and COD_ARTICU pair appears once, while each index leads
			// with a different column.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROVEE", "COD_ARTICU"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ARTICU", "COD_PROVEE"}});
			// IX_2 and IX_3 pair the nullable COD_SINONI with COD_PROVEE in both orders and are
			// not unique, so synonyms may repeat.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_SINONI", "COD_PROVEE"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROVEE", "COD_SINONI"}});
			Indexes.Add(new ModelIndex("PK_CPA15"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA15"}});

			// ID_MEDIDA_COMPRA is nullable, so a row may have no link, but a non-null value must
			// name an ID_MEDIDA in table MEDIDA; this is the only foreign key in these files.
			ForeignKeys.Add(new ModelForeignKey("FK_CPA15_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_MEDIDA_COMPRA", ReferencedColumnName="ID_MEDIDA"}}});
		}
	}
}
