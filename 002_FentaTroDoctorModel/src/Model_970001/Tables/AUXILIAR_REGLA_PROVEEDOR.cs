/*
 * Describes the AUXILIAR_REGLA_PROVEEDOR table. Each row assigns a PORC_APROPIACION to one
 * ID_AUXILIAR within one APROPIACION_PROVEEDOR row, under its own surrogate key. The constructor
 * declares the four columns, four indexes and two foreign keys on the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class AUXILIAR_REGLA_PROVEEDOR : ModelTable
    {
        public AUXILIAR_REGLA_PROVEEDOR() : base("AUXILIAR_REGLA_PROVEEDOR")
        {
            // ID_APROPIACION_PROVEEDOR is the parent link, matched by
            // FK_APROPIACION_AUXILIAR_PROVEEDOR to APROPIACION_PROVEEDOR.
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_APROPIACION_PROVEEDOR" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            // The unique key lists the parent column first, then ID_AUXILIAR, so the same
            // auxiliary appears at most once per parent.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_APROPIACION_PROVEEDOR", "ID_AUXILIAR" } });
            // The primary key is on the surrogate column alone and is the only index here with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUXILIAR_REGLA_PROVEEDOR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVEEDOR") { ReferencedTableName = "APROPIACION_PROVEEDOR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR", ReferencedColumnName = "ID_APROPIACION_PROVEEDOR" } } });
            // Each ModelForeignKeyColumn maps one local column to one referenced column. Here both
            // sides are named ID_AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
