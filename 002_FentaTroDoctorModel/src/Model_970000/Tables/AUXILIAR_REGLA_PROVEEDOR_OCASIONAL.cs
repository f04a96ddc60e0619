/*
 * Describes the AUXILIAR_REGLA_PROVEEDOR_OCASIONAL table. After handing its name to ModelTable,
 * the constructor fills the inherited lists with four columns, four indexes and two foreign keys,
 * one to APROPIACION_PROVEEDOR_OCASIONAL and one to AUXILIAR. Each row ties an appropriation entry
 * to an AUXILIAR with a required PORC_APROPIACION, in the same layout as the other
 * AUXILIAR_REGLA_PROVEEDOR tables. The code only builds descriptor objects.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class AUXILIAR_REGLA_PROVEEDOR_OCASIONAL: ModelTable
    {
        public AUXILIAR_REGLA_PROVEEDOR_OCASIONAL() : base("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
        {
            // Both parent ids and the row id are required, and they share a type id and a 4-byte
            // length.
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_OCASIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // PORC_APROPIACION differs from the id columns in both SystemTypeId and length (8
            // rather than 4), and it cannot be null.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_APROPIACION_PROVEEDOR_OCASIONAL" }
            });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUXILIAR" }
            });
            // This unique index covers the pair of parents, with the apropiacion id first. A
            // second row for the same apropiacion and auxiliar would break it, yet either id alone
            // may repeat.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_APROPIACION_PROVEEDOR_OCASIONAL", "ID_AUXILIAR" }
            });
            // This name and the foreign key below use the shortened PROVE_OCASIONAL, while the
            // columns and the other indexes spell PROVEEDOR_OCASIONAL in full.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVE_OCASIONAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVE_OCASIONAL")
            {
                ReferencedTableName = "APROPIACION_PROVEEDOR_OCASIONAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR_OCASIONAL",
                        ReferencedColumnName = "ID_APROPIACION_PROVEEDOR_OCASIONAL"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
        }
    }
}
