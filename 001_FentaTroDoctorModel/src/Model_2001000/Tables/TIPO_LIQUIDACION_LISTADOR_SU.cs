/*
 * Declares TIPO_LIQUIDACION_LISTADOR_SU as a link table pairing LISTADOR_SU rows with
 * TIPO_LIQUIDACION rows. Both columns are required and together form the primary key. Each also
 * has a foreign key and its own non-unique index, so a given pair can be stored once and only
 * between rows that exist.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TIPO_LIQUIDACION_LISTADOR_SU : ModelTable
    {
        public TIPO_LIQUIDACION_LISTADOR_SU()
            : base("TIPO_LIQUIDACION_LISTADOR_SU")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("ID_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 56, MaxLength = 4 });
            Indexes.Add(new ModelIndex("LISTADOR_SU_TIPO_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LISTADOR_SU" } });
            // The composite key is ordered ID_LISTADOR_SU, then TIPO_LIQUIDACION. For example, (3,
            // 1) and (4, 1) are distinct rows, but (3, 1) cannot be added twice.
            Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_LISTADOR_S") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LISTADOR_SU", "TIPO_LIQUIDACION" } });
            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_LISTADOR_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_LIQUIDACION" } });
            // The target, TIPO_LIQUIDACION.TIPO_LIQUIDACION, is the primary key column declared in
            // the TIPO_LIQUIDACION table class.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQ_LISTADOR_SU") { ReferencedTableName = "TIPO_LIQUIDACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName = "TIPO_LIQUIDACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_L_LISTADOR_SU_TIPO_LI_LISTADOR_SU") { ReferencedTableName = "LISTADOR_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LISTADOR_SU", ReferencedColumnName = "ID_LISTADOR_SU" } } });
        }
    }
}
