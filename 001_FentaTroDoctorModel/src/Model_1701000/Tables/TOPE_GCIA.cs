/*
 * Describes one table's schema as data. The constructor passes the table name to the ModelTable
 * base, then fills its Columns, Indexes and ForeignKeys collections with seventeen column
 * definitions, two indexes and one foreign key. Nothing is queried or validated here; the object
 * only records the shape the table is expected to have.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class TOPE_GCIA : ModelTable
	{
		public TOPE_GCIA() : base("TOPE_GCIA")
		{
			// SystemTypeId values match SQL Server's system_type_id codes, and MaxLength is a byte
			// count. Code 167 is varchar, so DEDUCCION is varchar(40); code 60 is money, stored in
			// 8 bytes.
			this.Columns.Add(new ModelColumn("DEDUCCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMP_TOPE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// Apart from IMP_TOPE, every money column is nullable, so a row can carry only the
			// base amount and leave the others empty.
			this.Columns.Add(new ModelColumn("IMP_TOPE_3770_01") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_TOPE_3770_02") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_TOPE_3770_03") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_TOPE_3770_04") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_TOPE_3770_05") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_TOPE_3770_06") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_TOPE_3770_PATAGONIA_01") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_TOPE_3770_PATAGONIA_02") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_TOPE_3770_PATAGONIA_03") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_TOPE_3770_PATAGONIA_04") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_TOPE_3770_PATAGONIA_05") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_TOPE_3770_PATAGONIA_06") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_TOPE2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_TOPE3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// Code 61 is datetime. PER_TOPE cannot be null because it is the second half of the
			// primary key below.
			this.Columns.Add(new ModelColumn("PER_TOPE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });

			// IndexType 2 is nonclustered and 1 is clustered. This index covers DEDUCCION alone,
			// the column the foreign key below uses.
			this.Indexes.Add(new ModelIndex("HER_DEDUCCIONES_GCIAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DEDUCCION" } });
			// The key pairs DEDUCCION with PER_TOPE, so one deduction can have many rows, one for
			// each PER_TOPE value. A second row with the same pair is rejected.
			this.Indexes.Add(new ModelIndex("PK_TOPE_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "DEDUCCION", "PER_TOPE" } });

			this.ForeignKeys.Add(new ModelForeignKey("FK_TOPE_GCIA_HER_DEDUCCIONES_GCI_DEDUCCION_GCIA") { ReferencedTableName = "DEDUCCION_GCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "DEDUCCION", ReferencedColumnName = "DEDUCCION" } } });
		}
	}
}
