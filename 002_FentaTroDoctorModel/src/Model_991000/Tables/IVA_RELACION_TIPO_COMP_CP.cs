/*
 * Defines the IVA_RELACION_TIPO_COMP_CP table model, which links a T_COMP_CPR code to an
 * IVA_TIPO_COMPROBANTE row and an IVA_MODELO_INGRESO row. The constructor passes the table name to
 * ModelTable and then adds nine columns, two indexes and two foreign keys to the inherited lists.
 * The layout matches IVA_RELACION_TIPO_COMP_GV column for column, except that the code column here
 * is T_COMP_CPR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class IVA_RELACION_TIPO_COMP_CP : ModelTable
    {
        public IVA_RELACION_TIPO_COMP_CP() : base("IVA_RELACION_TIPO_COMP_CP")
        {

            Columns.Add(new ModelColumn("DESC_ORIGEN"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_RELACION_TIPO_COMP_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("LETRA_COMP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The two one-character flags have different type ids: RET_IB uses 175 and RET_IVA
            // uses 167.
            Columns.Add(new ModelColumn("RET_IB"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RET_IVA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // T_COMP_CPR is the only required column besides the primary key, and it holds at most
            // 3 characters.
            Columns.Add(new ModelColumn("T_COMP_CPR"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});

            // The unique key spans T_COMP_CPR, ID_IVA_TIPO_COMPROBANTE and LETRA_COMP, so one
            // T_COMP_CPR may repeat when the comprobante type or letter differs. For example, two
            // rows with the same code and letters A and B are both allowed.
            Indexes.Add(new ModelIndex("IVA_RELACION_TIPO_COMP_CP_UK")
                {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_COMP_CPR", "ID_IVA_TIPO_COMPROBANTE", "LETRA_COMP"}});
            Indexes.Add(new ModelIndex("PK_IVA_RELACION_TIPO_COMP_CP")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_IVA_RELACION_TIPO_COMP_CP"}});
            // Both foreign-key columns are nullable, so a row may leave out the income model or
            // the comprobante type. Each value that is set must exist in the same-named column of
            // the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_ING_RELACION_TCOMP_CP")
            {
                ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_RELACION_TCOMP_CP")
            {
                ReferencedTableName = "IVA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE"}
                }
            });
        }
    }
}
