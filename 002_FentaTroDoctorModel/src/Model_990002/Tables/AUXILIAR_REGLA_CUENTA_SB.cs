/*
 * Sets out the AUXILIAR_REGLA_CUENTA_SB table as a ModelTable. The constructor names the table
 * through the base call and adds descriptors for four required columns, four indexes and two
 * foreign keys. A row gives the percentage PORC_APROPIACION that one AUXILIAR record takes from
 * one APROPIACION_CUENTA_SB record.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AUXILIAR_REGLA_CUENTA_SB : ModelTable
    {
        public AUXILIAR_REGLA_CUENTA_SB() : base("AUXILIAR_REGLA_CUENTA_SB")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CUENTA_SB")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CUENTA_SB")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORC_APROPIACION is non-nullable, so a rule row always states its share.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
                { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CUENTA_SB_FK")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string> { "ID_APROPIACION_CUENTA_SB" }
                });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CUENTA_SB_FK")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" }
                });
            // The unique index leads with the appropriation id, then ID_AUXILIAR. The same
            // auxiliary can appear under many appropriations, but only once under each.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CUENTA_SB_UK")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string> { "ID_APROPIACION_CUENTA_SB", "ID_AUXILIAR" }
                });
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CUENTA_SB")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                    Columns = new List<string> { "ID_AUXILIAR_REGLA_CUENTA_SB" }
                });
            // Both foreign keys have one column each and reference a column of the same name:
            // ID_APROPIACION_CUENTA_SB points to APROPIACION_CUENTA_SB, and ID_AUXILIAR points to
            // AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CUENTA_SB")
                {
                    ReferencedTableName = "APROPIACION_CUENTA_SB",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_APROPIACION_CUENTA_SB", ReferencedColumnName =
                                "ID_APROPIACION_CUENTA_SB"
                        }
                    }
                });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CUENTA_SB")
                {
                    ReferencedTableName = "AUXILIAR",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                            { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }
                    }
                });
        }
    }
}
