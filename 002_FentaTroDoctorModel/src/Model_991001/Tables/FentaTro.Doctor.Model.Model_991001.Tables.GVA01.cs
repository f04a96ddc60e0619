/*
 * Describes a table of mostly nullable smallint, varchar, bit, datetime and decimal columns with
 * one non-nullable int key, ID_GVA01. A unique index ties COND_VTA and N_RENGLON together, and one
 * optional foreign key points at INTERES_POR_MORA.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class GVA01 : ModelTable
    {
	    public GVA01() : base("GVA01")
	    {
		    // Columns
		    Columns.Add( new ModelColumn("A_VENCER"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
		    // A varchar of length 1 holds a single character.
		    Columns.Add( new ModelColumn("APLICA_MORA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
		    Columns.Add( new ModelColumn("CANT_CUOTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
		    Columns.Add( new ModelColumn("CANT_DIAS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
		    // COND_VTA is a nullable smallint (52, two bytes) and is the first column of the
		    // unique IX_0 below.
		    Columns.Add( new ModelColumn("COND_VTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
		    Columns.Add( new ModelColumn("DESC_COND"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
		    Columns.Add( new ModelColumn("DIA_MES"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
		    // SystemTypeId 104 with MaxLength 1 matches SQL Server's bit.
		    Columns.Add( new ModelColumn("FAC_CREDIT"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
		    // SystemTypeId 61 with MaxLength 8 matches datetime.
		    Columns.Add( new ModelColumn("FECHA_FIJA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
		    Columns.Add( new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
		    Columns.Add( new ModelColumn("FORMA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
		    Columns.Add( new ModelColumn("ID_GVA01"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
		    // This is the only foreign key column. A null here is not checked against
		    // INTERES_POR_MORA, so a row may carry no reference.
		    Columns.Add( new ModelColumn("ID_INTERES_POR_MORA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
		    // N_RENGLON is the second column of IX_0, after COND_VTA.
		    Columns.Add( new ModelColumn("N_RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
		    Columns.Add( new ModelColumn("NRO_DE_LIS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
		    Columns.Add( new ModelColumn("PAGO_CF"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
		    // SystemTypeId 106 matches decimal. MaxLength 13 is the storage size in bytes, not a
		    // digit count.
		    Columns.Add( new ModelColumn("PORC_INT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    Columns.Add( new ModelColumn("PORC_MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    // Indexes
		    Indexes.Add( new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COND_VTA", "N_RENGLON"} });
		    // IX_0 is unique over two nullable columns, and SQL Server treats NULLs as equal in a
		    // unique index, so at most one row can have both COND_VTA and N_RENGLON null.
		    Indexes.Add( new ModelIndex("PK_GVA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA01"} });
		    // ForeignKeys
		    ForeignKeys.Add( new ModelForeignKey("FK_GVA01_FK_GVA01__INTERES_") { ReferencedTableName = "INTERES_POR_MORA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_INTERES_POR_MORA", ReferencedColumnName="ID_INTERES_POR_MORA"} } } );
        }
     }
}
