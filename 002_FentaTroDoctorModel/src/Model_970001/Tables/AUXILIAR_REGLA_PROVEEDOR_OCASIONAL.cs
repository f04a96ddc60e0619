/*
 * Describes the AUXILIAR_REGLA_PROVEEDOR_OCASIONAL table. Each row gives a PORC_APROPIACION to one
 * ID_AUXILIAR under one APROPIACION_PROVEEDOR_OCASIONAL parent and has a surrogate key. The
 * constructor registers four columns, four indexes and two foreign keys on the collections
 * inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class AUXILIAR_REGLA_PROVEEDOR_OCASIONAL : ModelTable
    {
        public AUXILIAR_REGLA_PROVEEDOR_OCASIONAL() : base("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
        {
            // The parent column is non-null like every column here, so a rule row cannot exist
            // without its parent.
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_APROPIACION_PROVEEDOR_OCASIONAL" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            // The unique pair of parent and ID_AUXILIAR stops one auxiliary from being listed
            // twice under the same parent.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_APROPIACION_PROVEEDOR_OCASIONAL", "ID_AUXILIAR" } });
            // The primary key name is shortened relative to the table name. Index and key names
            // are literal strings and are kept exactly as written.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVE_OCASIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL" } });
            // The constraint name is also shortened, while ReferencedTableName and the column
            // names use the full spelling.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVE_OCASIONAL") { ReferencedTableName = "APROPIACION_PROVEEDOR_OCASIONAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR_OCASIONAL", ReferencedColumnName = "ID_APROPIACION_PROVEEDOR_OCASIONAL" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
