/*
 * Builds the CTA04 table schema in the same way, filling the inherited Columns, Indexes and
 * ForeignKeys collections in the constructor. Its NRO_SUCURS, T_COMP and N_COMP columns have the
 * same SystemTypeId, MaxLength and nullability as in CTA03, and like CTA03 it refers to CTA02
 * through ID_CTA02. Index and key entries refer to columns only by their name strings.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;
	
	public class CTA04 : ModelTable
	{
    	public CTA04() : base("CTA04")
    	{
    		// COD_ALICUO and COD_IMPUES are non-nullable. Together with NRO_SUCURS, T_COMP and
    		// N_COMP they make up the five-column key shared by the unique indexes below.
    		base.Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
    		base.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
    		base.Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
    		base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
    		base.Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
    		base.Columns.Add(new ModelColumn("ID_CTA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
    		// ID_CTA04 is the sole column of PK_CTA04. The other ID_ columns are nullable, and
    		// each one backs exactly one foreign key.
    		base.Columns.Add(new ModelColumn("ID_CTA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    		base.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
    		base.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
    		base.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
    		base.Columns.Add(new ModelColumn("NETO_GRAV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
    		base.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
    		base.Columns.Add(new ModelColumn("PERCEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
    		base.Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
    		base.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
    		// IX_0, IX_1, IX_2 and IX_4 are all unique over the same five columns, each in a
    		// different order. Uniqueness over a set of columns does not depend on their order, so
    		// all four enforce one rule. Two rows that agree on all five values break all four
    		// indexes at once, and the rule stays in force as long as any one of them remains.
    		base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS","T_COMP","N_COMP","COD_ALICUO","COD_IMPUES" } });
    		base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ALICUO","NRO_SUCURS","T_COMP","N_COMP","COD_IMPUES" } });
    		base.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS","COD_ALICUO","T_COMP","N_COMP","COD_IMPUES" } });
    		// IX_3 is not unique, so many rows may share T_COMP and N_COMP. For example, one
    		// NRO_SUCURS can hold one such row for each distinct COD_ALICUO and COD_IMPUES pair.
    		base.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP","N_COMP" } });
    		base.Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IMPUES","COD_ALICUO","NRO_SUCURS","T_COMP","N_COMP" } });
    		// IX_5 is not unique. COD_SII is nullable, so the index also covers rows where it is
    		// empty.
    		base.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SII","COD_ALICUO","NRO_SUCURS" } });
    		base.Indexes.Add(new ModelIndex("PK_CTA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA04" } });
    		// Each foreign key in this table maps a single nullable ID_ column to the column of
    		// the same name in the referenced table. The key names are used exactly as they stand.
    		base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA24") { ReferencedTableName = "CTA_CLIENTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE" } } });
    		base.ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA04") { ReferencedTableName = "CTA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA02", ReferencedColumnName = "ID_CTA02" } } });
    		base.ForeignKeys.Add(new ModelForeignKey("FK_CTA04_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
    	}
    }
}
