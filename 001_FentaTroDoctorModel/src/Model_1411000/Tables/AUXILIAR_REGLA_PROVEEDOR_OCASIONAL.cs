/*
 * Describes the AUXILIAR_REGLA_PROVEEDOR_OCASIONAL table to the model, with four required columns,
 * four indexes and two foreign keys. The constructor adds them to the collections inherited from
 * ModelTable in a fixed order: columns first, then indexes, then foreign keys. The table links an
 * occasional-supplier appropriation to an auxiliary and stores a percentage for each link.
 */
using FentaTro.Doctor.Model.Model_1411000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AUXILIAR_REGLA_PROVEEDOR_OCASIONAL : ModelTable
    {
        public AUXILIAR_REGLA_PROVEEDOR_OCASIONAL() : base(@"AUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
        {
            Columns.Add(new ModelColumn(@"ID_APROPIACION_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn(@"ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL is the surrogate key, and the primary key
            // index PK_AUXILIAR_REGLA_PROVE_OCASIONAL covers only this column.
            Columns.Add(new ModelColumn(@"ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn(@"PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            Indexes.Add(new ModelIndex(@"APROPIACION_AUXILIAR_PROVEEDOR_OCASIONAL_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ @"ID_APROPIACION_PROVEEDOR_OCASIONAL" } });
            Indexes.Add(new ModelIndex(@"AUXILIAR_REGLA_PROVEEDOR_OCASIONAL_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ @"ID_AUXILIAR" } });
            // The unique pair (ID_APROPIACION_PROVEEDOR_OCASIONAL, ID_AUXILIAR) lets an auxiliary
            // appear at most once per appropriation. For example, rows (7, 3) and (7, 4) may
            // coexist, but a second (7, 3) may not.
            Indexes.Add(new ModelIndex(@"AUXILIAR_REGLA_PROVEEDOR_OCASIONAL_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ @"ID_APROPIACION_PROVEEDOR_OCASIONAL", @"ID_AUXILIAR" } });
            Indexes.Add(new ModelIndex(@"PK_AUXILIAR_REGLA_PROVE_OCASIONAL"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ @"ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL" } });

            // Each foreign key maps a column to the same-named column of its parent. Both columns
            // are non-nullable, so every row refers to a parent in each table.
            ForeignKeys.Add(new ModelForeignKey(@"FK_APROPIACION_AUXILIAR_PROVE_OCASIONAL") { ReferencedTableName = @"APROPIACION_PROVEEDOR_OCASIONAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_APROPIACION_PROVEEDOR_OCASIONAL", ReferencedColumnName = @"ID_APROPIACION_PROVEEDOR_OCASIONAL" } } });
            ForeignKeys.Add(new ModelForeignKey(@"FK_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL") { ReferencedTableName = @"AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_AUXILIAR", ReferencedColumnName = @"ID_AUXILIAR" } } });
        }
    }
}
