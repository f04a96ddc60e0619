/*
 * Describes table PERIODO_MULTITABLA, which ties an ID_LEGAJO and an ID_MULTITABLA to a
 * PER_MULTITABLA value, and all of these are required. Each reference column gets its own
 * non-unique index and a matching single-column foreign key. The only uniqueness rule is the
 * primary key on ID_PERIODO_MULTITABLA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class PERIODO_MULTITABLA : ModelTable
    {
        public PERIODO_MULTITABLA() : base("PERIODO_MULTITABLA")
        {
            CopiarEmpresaBorrar = false;

            // All four columns are non-nullable, so a row cannot be stored without both references
            // and the period value.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PER_MULTITABLA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });

            // No unique index spans ID_LEGAJO, ID_MULTITABLA and PER_MULTITABLA, so this model
            // allows the same combination in several rows.
            Indexes.Add(new ModelIndex("LEGAJO_SU_PERIODOS_MULTITABLA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEGAJO" }
            });
            Indexes.Add(new ModelIndex("MULTITABLA_PERIODOS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_MULTITABLA" }
            });
            Indexes.Add(new ModelIndex("PK_PERIODO_MULTITABLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_PERIODO_MULTITABLA" }
            });

            // The referenced table is LEGAJO_CLOUD, although the index and key names mention
            // LEGAJO_SU. The join column is called ID_LEGAJO on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_MULTITABLA_LEGAJO_SU_PERIODOS__LEGAJO_SU")
            {
                ReferencedTableName = "LEGAJO_CLOUD",
                Columns = new List<ModelForeignKeyColumn>() {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_LEGAJO",
                            ReferencedColumnName = "ID_LEGAJO"
                        } }
            });
            // This second key is built the same way as the first, pointing ID_MULTITABLA at the
            // same-named column of MULTITABLA.
            ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_MULTITABLA_MULTITABLA_PERIODOS_MULTITABLA")
            {
                ReferencedTableName = "MULTITABLA",
                Columns = new List<ModelForeignKeyColumn>() {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_MULTITABLA",
                            ReferencedColumnName = "ID_MULTITABLA"
                        } }
            });
        }
    }
}
