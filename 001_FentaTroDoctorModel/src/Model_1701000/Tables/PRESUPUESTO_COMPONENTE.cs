/*
 * Defines a child table of PRESUPUESTO: each row carries a non-nullable ID_PRESUPUESTO, linked by
 * foreign key and covered by a non-unique index, so one PRESUPUESTO row can have many rows here.
 * Besides the ID_PRESUPUESTO_COMPONENTE primary key, CLASSGUID is unique on its own, while
 * CLASSSTRING has no index.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PRESUPUESTO_COMPONENTE : ModelTable
    {
        public PRESUPUESTO_COMPONENTE() : base("PRESUPUESTO_COMPONENTE")
        {
            // CLASSGUID and CLASSSTRING are both required, but only CLASSGUID is held unique, so
            // two rows may share a CLASSSTRING as long as their CLASSGUID differs.
            Columns.Add(new ModelColumn("CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PRESUPUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PRESUPUESTO_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("COMPONENTE_PRESUPUESTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_PRESUPUESTO" }
            });
            Indexes.Add(new ModelIndex("PK_PRESUPUESTO_COMPONENTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_PRESUPUESTO_COMPONENTE" }
            });
            // Unique across the whole table, not per ID_PRESUPUESTO: one CLASSGUID can't appear
            // under two different PRESUPUESTO rows.
            Indexes.Add(new ModelIndex("PRESUPUESTO_COMPONENTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "CLASSGUID" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_COMPON_COMPONENTE_PRESUPUE_PRESUPUESTO")
            {
                ReferencedTableName = "PRESUPUESTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_PRESUPUESTO", ReferencedColumnName = "ID_PRESUPUESTO" },
                }
            });
        }
    }
}
