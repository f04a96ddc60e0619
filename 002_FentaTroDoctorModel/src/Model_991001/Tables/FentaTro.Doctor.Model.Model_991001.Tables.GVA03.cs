/*
 * Describes a line table whose rows are identified by ID_GVA03. TALON_PED, NRO_PEDIDO and
 * N_RENGLON are unique together. Most columns are nullable decimal quantities, and several come in
 * pairs with a _2 suffix. Eight indexes combine the order columns with article, classification and
 * quantity columns, and three separate foreign keys point at MEDIDA.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class GVA03 : ModelTable
    {
	    public GVA03() : base("GVA03")
	    {
		    // Columns
		    Columns.Add( new ModelColumn("CAN_EQUI_V"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    // Each quantity with a _2 twin shares its decimal type (106, 13 bytes). Nothing in
		    // this model links the two beyond the name.
		    Columns.Add( new ModelColumn("CANT_A_DES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    Columns.Add( new ModelColumn("CANT_A_DES_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    Columns.Add( new ModelColumn("CANT_A_FAC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    Columns.Add( new ModelColumn("CANT_A_FAC_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    // CANT_PEDID and CANT_PEDID_2 are nullable, so a line may leave either one empty.
		    Columns.Add( new ModelColumn("CANT_PEDID"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    Columns.Add( new ModelColumn("CANT_PEDID_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    Columns.Add( new ModelColumn("CANT_PEN_D"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    Columns.Add( new ModelColumn("CANT_PEN_D_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    Columns.Add( new ModelColumn("CANT_PEN_F"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    Columns.Add( new ModelColumn("CANT_PEN_F_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    // COD_ARTICU is varchar(15). It is indexed alone in IX_1 and appears inside IX_2 and
		    // IX_6.
		    Columns.Add( new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
		    // COD_CLASIF is indexed alone by IX_5.
		    Columns.Add( new ModelColumn("COD_CLASIF"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
		    Columns.Add( new ModelColumn("DESCUENTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    Columns.Add( new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
		    Columns.Add( new ModelColumn("ID_GVA03"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
		    // ID_MEDIDA_STOCK, ID_MEDIDA_STOCK_2 and ID_MEDIDA_VENTAS are nullable ints, each with
		    // its own foreign key to MEDIDA.ID_MEDIDA.
		    Columns.Add( new ModelColumn("ID_MEDIDA_STOCK"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
		    Columns.Add( new ModelColumn("ID_MEDIDA_STOCK_2"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
		    Columns.Add( new ModelColumn("ID_MEDIDA_VENTAS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
		    // N_RENGLON is an int here, unlike the smallint N_RENGLON of GVA01. It is nullable
		    // even though it is the third column of the unique IX_0, so rows with a null N_RENGLON
		    // are compared as equal on that column.
		    Columns.Add( new ModelColumn("N_RENGLON"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
		    // NRO_PEDIDO and TALON_PED are non-nullable, so the first two columns of every order
		    // index always hold a value.
		    Columns.Add( new ModelColumn("NRO_PEDIDO"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false } );
		    Columns.Add( new ModelColumn("PEN_FAC_RE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    Columns.Add( new ModelColumn("PEN_FAC_RE_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    Columns.Add( new ModelColumn("PEN_REM_FC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    Columns.Add( new ModelColumn("PEN_REM_FC_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    // PRECIO and DESCUENTO are nullable decimals.
		    Columns.Add( new ModelColumn("PRECIO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    // TALON_PED is a non-nullable smallint and is the leading column of IX_0, IX_2 and
		    // IX_6.
		    Columns.Add( new ModelColumn("TALON_PED"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
		    // SystemTypeId 175 matches char, so this is a fixed-length single character rather
		    // than a varchar.
		    Columns.Add( new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true } );
		    // Indexes
		    Indexes.Add( new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TALON_PED", "NRO_PEDIDO", "N_RENGLON"} });
		    // IX_1 serves searches by COD_ARTICU alone, which IX_2 cannot serve because COD_ARTICU
		    // is its third column.
		    Indexes.Add( new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ARTICU"} });
		    Indexes.Add( new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TALON_PED", "NRO_PEDIDO", "COD_ARTICU"} });
		    // IX_3 and IX_4 begin with a quantity column (CANT_A_FAC, CANT_A_DES) and then the
		    // order columns, so they serve filters on that quantity first.
		    Indexes.Add( new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CANT_A_FAC", "TALON_PED", "NRO_PEDIDO"} });
		    Indexes.Add( new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CANT_A_DES", "TALON_PED", "NRO_PEDIDO"} });
		    Indexes.Add( new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CLASIF"} });
		    // IX_6 lists ID_GVA03 after the order columns, followed by article and both
		    // quantities. It is non-unique, although ID_GVA03 alone is already unique.
		    Indexes.Add( new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TALON_PED", "NRO_PEDIDO", "ID_GVA03", "COD_ARTICU", "CANT_A_DES", "CANT_A_FAC"} });
		    // The primary key is the int ID_GVA03 only.
		    Indexes.Add( new ModelIndex("PK_GVA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA03"} });
		    // ForeignKeys
		    ForeignKeys.Add( new ModelForeignKey("FK_GVA03_ID_MEDIDA_STOCK") { ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_MEDIDA_STOCK", ReferencedColumnName="ID_MEDIDA"} } } );
		    // All three constraints reference the same MEDIDA.ID_MEDIDA, so each local column
		    // needs its own constraint name.
		    ForeignKeys.Add( new ModelForeignKey("FK_GVA03_ID_MEDIDA_STOCK_2") { ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_MEDIDA_STOCK_2", ReferencedColumnName="ID_MEDIDA"} } } );
		    // Here the local column name differs from ReferencedColumnName, which is why both are
		    // given explicitly.
		    ForeignKeys.Add( new ModelForeignKey("FK_GVA03_ID_MEDIDA_VENTAS") { ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_MEDIDA_VENTAS", ReferencedColumnName="ID_MEDIDA"} } } );
        }
     }
}
