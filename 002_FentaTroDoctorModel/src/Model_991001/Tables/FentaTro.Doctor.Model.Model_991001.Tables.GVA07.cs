/*
 * Describes a table keyed by ID_GVA07 that holds two document references, T_COMP/N_COMP and
 * T_COMP_CAN/N_COMP_CAN, together with dates and decimal amounts. Each pair has its own index. An
 * optional foreign key, ID_GVA12_CAN, points at GVA12.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class GVA07 : ModelTable
    {
	    public GVA07() : base("GVA07")
	    {
		    // Columns
		    Columns.Add( new ModelColumn("F_COMP_CAN"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
		    // FECHA_VTO is a nullable datetime and is the last column of IX_0.
		    Columns.Add( new ModelColumn("FECHA_VTO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
		    Columns.Add( new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
		    Columns.Add( new ModelColumn("ID_GVA07"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
		    // ID_GVA12_CAN maps to GVA12.ID_GVA12, a differently named column, through the foreign
		    // key below. Nulls are not checked.
		    Columns.Add( new ModelColumn("ID_GVA12_CAN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
		    // All the IM_ and IMP_ amount columns share one nullable decimal type with 13 bytes of
		    // storage.
		    Columns.Add( new ModelColumn("IM_CA_UN_E"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    Columns.Add( new ModelColumn("IM_CAN_EXT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    Columns.Add( new ModelColumn("IM_VT_UN_E"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    Columns.Add( new ModelColumn("IMP_CAN_UN"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    Columns.Add( new ModelColumn("IMP_VT_EXT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    Columns.Add( new ModelColumn("IMP_VT_UNI"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    Columns.Add( new ModelColumn("IMPORT_CAN"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    Columns.Add( new ModelColumn("IMPORTE_VT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    // MISMO_CLIE is a bit flag.
		    Columns.Add( new ModelColumn("MISMO_CLIE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
		    Columns.Add( new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true } );
		    // N_COMP_CAN and T_COMP_CAN mirror N_COMP and T_COMP in size, varchar(13) and
		    // varchar(3).
		    Columns.Add( new ModelColumn("N_COMP_CAN"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true } );
		    Columns.Add( new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
		    Columns.Add( new ModelColumn("T_COMP_CAN"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
		    // Indexes
		    Indexes.Add( new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"T_COMP", "N_COMP", "FECHA_VTO"} });
		    // IX_1 indexes the _CAN pair in type-then-number order, the same order IX_0 uses for
		    // T_COMP and N_COMP.
		    Indexes.Add( new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"T_COMP_CAN", "N_COMP_CAN"} });
		    // Neither document pair is unique. Only ID_GVA07 identifies a row.
		    Indexes.Add( new ModelIndex("PK_GVA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA07"} });
		    // ForeignKeys
		    ForeignKeys.Add( new ModelForeignKey("FK_GVA07_FK_GVA07__GVA12") { ReferencedTableName = "GVA12", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_GVA12_CAN", ReferencedColumnName="ID_GVA12"} } } );
        }
     }
}
