/*
 * Describes the schema of the CUENTA_TIPO_AUXILIAR table as a ModelTable. The constructor passes
 * the table name to the base class, then fills the inherited Columns, Indexes and ForeignKeys
 * collections with eleven columns, five indexes and three foreign keys. Each row pairs an
 * ID_CUENTA with an ID_TIPO_AUXILIAR, and that pair is the primary key. An optional
 * ID_REGLA_APROPIACION points at REGLA_APROPIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CUENTA_TIPO_AUXILIAR : ModelTable
    {
        public CUENTA_TIPO_AUXILIAR() : base("CUENTA_TIPO_AUXILIAR")
        {
            // Columns are listed alphabetically, not in key order. Only EDITA_REGLA_APROPIACION,
            // ID_CUENTA, ID_TIPO_AUXILIAR and VALIDA_APROPIACION_TOTAL are non-nullable; every
            // FECHA_, TERMINAL_ and USUARIO_ column accepts null.
            Columns.Add(new ModelColumn("EDITA_REGLA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_REGLA_APROPIACION is the one nullable ID column here, yet it carries the foreign
            // key to REGLA_APROPIACION declared below.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("AUXILIAR_CONTABLE_CUENTAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });
            // CUENTA_AUXILIAR_PK is unique but not flagged as primary key. It covers the same two
            // columns as PK_CUENTA_TIPO_AUXILIAR, but in reverse order, with ID_CUENTA leading.
            Indexes.Add(new ModelIndex("CUENTA_AUXILIAR_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA", "ID_TIPO_AUXILIAR" } });
            Indexes.Add(new ModelIndex("CUENTA_AUXILIARES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("DEFECTO_REGLA_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" } });
            // The primary key leads with ID_TIPO_AUXILIAR and is the only index in this table with
            // IndexType 1; the other four use 2.
            Indexes.Add(new ModelIndex("PK_CUENTA_TIPO_AUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_AUXILIAR", "ID_CUENTA" } });
            // Each foreign key maps a single column to the column of the same name in the
            // referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TIPAUXILIAR") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_AUXILI_CUENTA_AUXILIARES_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_AUXILI_DEFECTO_REGLA_CUENT_REGLA_APROPIACION") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
        }
    }
}
