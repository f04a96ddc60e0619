/*
 * Describes the GVA07 table as a schema object: nineteen columns, six indexes and one foreign key
 * from ID_GVA12_CAN to ID_GVA12 in GVA12. Several columns come in pairs with a _CAN counterpart of
 * the same type and length, such as T_COMP and T_COMP_CAN, and N_COMP and N_COMP_CAN. The indexes
 * refer to columns by string name, so they must match the names added above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /* Referencing */
    // 1 relaciones implementadas / 1 relaciones en la base de datos
    // GVA12
    // Implementado!! FK_GVA07_FK_GVA07__GVA12

    public class GVA07 : ModelTable
    {
        public GVA07():base("GVA07")
        {

            this.Columns.Add(new ModelColumn ( "F_COMP_CAN" ) { SystemTypeId = 61, MaxLength = 8 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "FECHA_VTO" ) { SystemTypeId = 61, MaxLength = 8 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "FILLER" ) { SystemTypeId = 167, MaxLength = 20 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "ID_GVA07" ) { SystemTypeId = 56, MaxLength = 4 , IsNullable= false });
            // ID_GVA12_CAN is nullable. It is both the foreign key source and the only column of
            // IX_2.
            this.Columns.Add(new ModelColumn ( "ID_GVA12_CAN" ) { SystemTypeId = 56, MaxLength = 4 , IsNullable= true });
            // These eight amount columns all share type 106 and length 13.
            this.Columns.Add(new ModelColumn ( "IM_CA_UN_E" ) { SystemTypeId = 106, MaxLength = 13 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "IM_CAN_EXT" ) { SystemTypeId = 106, MaxLength = 13 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "IM_VT_UN_E" ) { SystemTypeId = 106, MaxLength = 13 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "IMP_CAN_UN" ) { SystemTypeId = 106, MaxLength = 13 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "IMP_VT_EXT" ) { SystemTypeId = 106, MaxLength = 13 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "IMP_VT_UNI" ) { SystemTypeId = 106, MaxLength = 13 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "IMPORT_CAN" ) { SystemTypeId = 106, MaxLength = 13 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "IMPORTE_VT" ) { SystemTypeId = 106, MaxLength = 13 , IsNullable= true });
            // MISMO_CLIE is the only type 104 column and is the leading key of IX_4.
            this.Columns.Add(new ModelColumn ( "MISMO_CLIE" ) { SystemTypeId = 104, MaxLength = 1 , IsNullable= true });
            // MOTIVO is the only column in this table with MaxLength -1.
            this.Columns.Add(new ModelColumn ( "MOTIVO" ) { SystemTypeId = 167, MaxLength = -1 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "N_COMP" ) { SystemTypeId = 167, MaxLength = 13 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "N_COMP_CAN" ) { SystemTypeId = 167, MaxLength = 13 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "T_COMP" ) { SystemTypeId = 167, MaxLength = 3 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "T_COMP_CAN" ) { SystemTypeId = 167, MaxLength = 3 , IsNullable= true });

            // IX_0 and IX_3 both start with T_COMP then N_COMP, differing only in the third
            // column: FECHA_VTO in IX_0, T_COMP_CAN in IX_3.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string> { "T_COMP", "N_COMP", "FECHA_VTO", } });
            // IX_1 orders the _CAN pair as T_COMP_CAN then N_COMP_CAN, while IX_4 lists them the
            // other way round after MISMO_CLIE.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string> { "T_COMP_CAN", "N_COMP_CAN", } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string> { "ID_GVA12_CAN", } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string> { "T_COMP", "N_COMP", "T_COMP_CAN", } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string> { "MISMO_CLIE", "N_COMP_CAN", "T_COMP_CAN", } });
            // ID_GVA07 is the only non-nullable column and the sole primary key column.
            this.Indexes.Add(new ModelIndex("PK_GVA07") { IsUnique = true , IsPrimaryKey = true , IndexType = 1 , Columns = new List<string> { "ID_GVA07", } });

            // The local column ID_GVA12_CAN and the referenced ID_GVA12 have different names, so
            // the pairing is spelled out in ModelForeignKeyColumn rather than implied by a shared
            // name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA07_FK_GVA07__GVA12") { ReferencedTableName = "GVA12" , Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA12_CAN" , ReferencedColumnName = "ID_GVA12" } } });
        }
    }
}
