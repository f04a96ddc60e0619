/*
 * Describes the EX_CAJA table as schema metadata: the constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections. Everything is
 * built in the constructor, so each new instance carries the full definition with nothing left to
 * call afterwards. Columns and indexes refer to each other only by name strings, so renaming a
 * column means updating every index and foreign key that lists it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class EX_CAJA : ModelTable
    {
        /// <summary>
        /// The name passed to the base constructor is the table name; other tables are referenced
        /// the same way, by name string, in ReferencedTableName below.
        /// </summary>
        public EX_CAJA() : base("EX_CAJA")
        {
            // The SystemTypeId codes follow SQL Server's sys.types numbering (167 varchar, 56 int,
            // 60 money), so MaxLength is a character count for varchar columns and a byte width
            // for the numeric ones (4 for int, 8 for money).
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167,MaxLength = 5,IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167,MaxLength = 30,IsNullable = true });
            // COD_EX_CAJA is non-nullable and kept unique by EX_CAJA_UK, which makes it a second
            // key alongside the surrogate ID_EX_CAJA.
            Columns.Add(new ModelColumn("COD_EX_CAJA") { SystemTypeId = 167,MaxLength = 10,IsNullable = false });
            Columns.Add(new ModelColumn("COD_PREVIRED") { SystemTypeId = 167,MaxLength = 4,IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167,MaxLength = 8,IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167,MaxLength = 40,IsNullable = true });
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167,MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167,MaxLength = 10,IsNullable = true });
            Columns.Add(new ModelColumn("DESC_EX_CAJA") { SystemTypeId = 167,MaxLength = 40,IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167,MaxLength = 80,IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56,MaxLength = 4,IsNullable = true });
            // Non-nullable because it is the single column of the primary key PK_EX_CAJA.
            Columns.Add(new ModelColumn("ID_EX_CAJA") { SystemTypeId = 56,MaxLength = 4,IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56,MaxLength = 4,IsNullable = true });
            // The amount and percentage columns all use the money type (60), including the PORC_
            // ones, so they share its fixed scale.
            Columns.Add(new ModelColumn("IMP_APORTE") { SystemTypeId = 60,MaxLength = 8,IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RETENCION") { SystemTypeId = 60,MaxLength = 8,IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167,MaxLength = 40,IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167,MaxLength = 10,IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167,MaxLength = 1000,IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167,MaxLength = 10,IsNullable = true });
            Columns.Add(new ModelColumn("PORC_APORTE") { SystemTypeId = 60,MaxLength = 8,IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RETENCION") { SystemTypeId = 60,MaxLength = 8,IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RETENCION_DESAHUCIO") { SystemTypeId = 60,MaxLength = 8,IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167,MaxLength = 25,IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167,MaxLength = 25,IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167,MaxLength = 15,IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167,MaxLength = 15,IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167,MaxLength = 5,IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167,MaxLength = 80,IsNullable = true });
            // IndexType 1 appears only on the primary key and 2 on the others, matching SQL
            // Server's clustered and nonclustered index kinds.
            Indexes.Add(new ModelIndex("COMUNA_EX_CAJA_FK") { IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() { "ID_COMUNA" } });
            Indexes.Add(new ModelIndex("EX_CAJA_UK") { IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() { "COD_EX_CAJA" } });
            Indexes.Add(new ModelIndex("PK_EX_CAJA") { IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>() { "ID_EX_CAJA" } });
            Indexes.Add(new ModelIndex("PROVINCIA_EX_CAJA_FK") { IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() { "ID_PROVINCIA" } });
            // ID_COMUNA is nullable, so a row may leave the comuna link empty. When it is set, the
            // value must exist in COMUNA.ID_COMUNA, and lookups are served by the
            // COMUNA_EX_CAJA_FK index on the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_EX_CAJA_COMUNA_EX_CAJA_COMUNA") { ReferencedTableName = "COMUNA",Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMUNA",ReferencedColumnName = "ID_COMUNA" } } });
            // Same pattern as the comuna link: nullable ID_PROVINCIA pointing to
            // PROVINCIA.ID_PROVINCIA, with PROVINCIA_EX_CAJA_FK indexing it.
            ForeignKeys.Add(new ModelForeignKey("FK_EX_CAJA_PROVINCIA_EX_CAJA_PROVINCIA") { ReferencedTableName = "PROVINCIA",Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA",ReferencedColumnName = "ID_PROVINCIA" } } });
        }
    }
}
