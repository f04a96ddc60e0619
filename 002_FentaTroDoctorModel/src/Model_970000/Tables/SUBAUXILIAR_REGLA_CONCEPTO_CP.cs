/*
 * Describes the SUBAUXILIAR_REGLA_CONCEPTO_CP table through a constructor that fills the inherited
 * Columns, Indexes and ForeignKeys collections. Each row links one AUXILIAR_REGLA_CONCEPTO_CP row
 * to one SUBAUXILIAR row and carries a PORC_APROPIACION. The table has a surrogate primary key
 * plus a unique index on the parent pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUBAUXILIAR_REGLA_CONCEPTO_CP : ModelTable
    {
        public SUBAUXILIAR_REGLA_CONCEPTO_CP() : base("SUBAUXILIAR_REGLA_CONCEPTO_CP")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CONCEPTO_CP")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The row's own id is the primary-key column. Like the two parent ids, it uses type id
            // 56, MaxLength 4 and is not nullable.
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CONCEPTO_CP")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CONCEPTO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_CONCEPTO_CP"
                }
            });
            // The primary-key name is 30 characters long and ends with a trailing underscore, so
            // it is not derived from the table name. Match it verbatim wherever indexes are
            // compared by name.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CONCEPTO_")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR_REGLA_CONCEPTO_CP"
                }
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CONCEPTO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR"
                }
            });
            // Unique on ID_SUBAUXILIAR, then ID_AUXILIAR_REGLA_CONCEPTO_CP. Two rows with
            // sub-auxiliary 4 under rule row 2 are rejected, while sub-auxiliary 4 under rule rows
            // 2 and 3 is allowed.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CONCEPTO_CP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR",
                    "ID_AUXILIAR_REGLA_CONCEPTO_CP"
                }
            });
            // This key's name starts FK_SUBAUXILIAR_APROPIACION rather than
            // FK_APROPIACION_SUBAUXILIAR as in the client tables. Its column maps by identical
            // name to AUXILIAR_REGLA_CONCEPTO_CP.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_APROPIACION_CONCEPTO_CP")
            {
                ReferencedTableName = "AUXILIAR_REGLA_CONCEPTO_CP",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CONCEPTO_CP",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_CONCEPTO_CP"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CONCEPTO_CP")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                        {ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}
                }
            });
        }
    }
}
