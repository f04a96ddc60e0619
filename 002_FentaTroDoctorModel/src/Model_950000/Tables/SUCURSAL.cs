/*
 * Declares the SUCURSAL table for the model by passing its name to ModelTable and adding twenty
 * columns, six indexes and one foreign key to the inherited collections. A row holds a numeric
 * internal id, a required branch number, and optional description, address, contact, phone, web
 * and remarks fields. The single foreign key, to PROVINCIA, is optional because its column accepts
 * null. All index and key definitions refer to columns by name strings, so a column rename must be
 * carried into each of them.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Represents a table of sucursal
    /// </summary>
    public class SUCURSAL : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the SUCURSAL class.
        /// </summary>
        public SUCURSAL()
            :base("SUCURSAL")
        {
            // Columns are added alphabetically, not grouped by meaning. Only ID_SUCURSAL and
            // NRO_SUCURSAL are declared non-nullable; every address, contact and descriptive
            // column accepts null.
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_SUCURSAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // Nullable and the only foreign key column, so a branch row can be stored with no
            // province at all.
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // NRO_SUCURSAL is required and sits under unique indexes, separately from the internal
            // ID_SUCURSAL. For example, two rows with NRO_SUCURSAL 3 cannot coexist, even with
            // different ids.
            Columns.Add(new ModelColumn("NRO_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // Two phone slots, each paired with its own free-text type column: TIPO_TELEFONO1 goes
            // with TELEFONO, and TIPO_TELEFONO2 with TELEFONO2.
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "NRO_SUCURSAL" } });
            // IX_1 is non-unique, so several branches may share the same DESC_SUCURSAL.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "DESC_SUCURSAL" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_SUCURSAL" } });
            // The primary key is on ID_SUCURSAL. This is the column the unique IX_2 index also
            // covers.
            Indexes.Add(new ModelIndex("PK_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_SUCURSAL" } });
            Indexes.Add(new ModelIndex("PROVINCIA_SUCURSAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_PROVINCIA" } });
            Indexes.Add(new ModelIndex("SUCURSAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "NRO_SUCURSAL" } });
            // Maps ID_SUCURSAL's province reference, ID_PROVINCIA, to the same-named column of
            // PROVINCIA. PROVINCIA_SUCURSAL_FK indexes it on this side.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_SUCURSAL") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" }  } });
        }
    }    
}
