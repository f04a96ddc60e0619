/*
 * Describes the BANCO table as plain data and runs nothing. The constructor passes the table name
 * to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections, one
 * entry per column, index and foreign key. Every new BANCO instance therefore carries the same
 * fixed definition. Two foreign keys link the table to COMUNA and PROVINCIA through nullable id
 * columns, so a row may leave either link empty.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class BANCO: ModelTable
    {
        /// <summary>
        /// Indexes and foreign keys below refer to columns only by name string. Renaming a column
        /// here means updating every index and foreign-key list that mentions that name.
        /// </summary>
        public BANCO(): base("BANCO")
        {
            // CopiarEmpresaBorrar is false here. Among these tables only BCA05 sets it to true.
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("BLOQUE") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("CALLE") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // CAMPOS_ADICIONALES is the only column here with MaxLength -1 instead of a positive
            // size. It is also the only one with SystemTypeId 241.
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") {SystemTypeId = 241, MaxLength = -1, IsNullable = true});
            // COD_BANCO is one of just three non-nullable columns, with ID_BANCO and ROW_VERSION.
            // It is the column that the unique indexes BANCO_UK and IX_0 cover.
            Columns.Add(new ModelColumn("COD_BANCO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_EMPRESA") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PREVIRED") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_POSTAL") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONTACTO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("CUIT") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_BANCO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL") {SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            // ID_BANCO is the primary-key column. It shares SystemTypeId 56 and MaxLength 4 with
            // ID_COMUNA and ID_PROVINCIA, which are the columns that reference COMUNA and
            // PROVINCIA.
            Columns.Add(new ModelColumn("ID_BANCO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMUNA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVINCIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("LOCALIDAD") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // NRO_BANCO is the only column here with SystemTypeId 175. IX_3 indexes it without
            // uniqueness.
            Columns.Add(new ModelColumn("NRO_BANCO") {SystemTypeId = 175, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PISO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // ROW_VERSION is non-nullable and is the only column with SystemTypeId 189. No index
            // covers it.
            Columns.Add(new ModelColumn("ROW_VERSION") {SystemTypeId = 189, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TELEFONO") {SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO2") {SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TORRE") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("WEB_SITE") {SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            // BANCO_UK and IX_0 each declare a unique index on COD_BANCO alone. They are separate
            // entries with distinct names, so removing one still leaves COD_BANCO unique in the
            // model.
            Indexes.Add(new ModelIndex("BANCO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_BANCO"}});
            Indexes.Add(new ModelIndex("COMUNA_BANCO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_COMUNA"}});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_BANCO"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESC_BANCO"}});
            // IX_2 is unique on ID_BANCO, the same single column that the primary key PK_BANCO
            // covers.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_BANCO"}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NRO_BANCO"}});
            // PK_BANCO is the only index with IsPrimaryKey true and the only one with IndexType 1.
            // Every other index here uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_BANCO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_BANCO"}});
            Indexes.Add(new ModelIndex("PROVINCIA_BANCO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_PROVINCIA"}});
            // Each foreign key lists pairs of a local column and a referenced column. Here both
            // pairs use the same name on each side: ID_COMUNA maps to COMUNA.ID_COMUNA, and
            // ID_PROVINCIA maps to PROVINCIA.ID_PROVINCIA. COMUNA_BANCO_FK and PROVINCIA_BANCO_FK
            // are the non-unique indexes over these same columns.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_COMUNA_BANCO_COMUNA") {ReferencedTableName = "COMUNA" , Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_COMUNA" , ReferencedColumnName = "ID_COMUNA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_PROVINCIA_BANCO_PROVINCIA") {ReferencedTableName = "PROVINCIA" , Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PROVINCIA" , ReferencedColumnName = "ID_PROVINCIA"}}});
        }
    }
}
