/*
 * Describes the BANCO table. The constructor passes the name to ModelTable, then fills Columns,
 * Indexes and ForeignKeys in that order. It declares 25 columns, 8 indexes and 2 foreign keys.
 * ID_BANCO is the primary key, and COD_BANCO is a required code held unique. ID_COMUNA and
 * ID_PROVINCIA are optional references to COMUNA and PROVINCIA, and each has its own non-unique
 * index. Indexes and foreign keys name their columns as strings, so renaming a column means
 * editing those lists as well.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class BANCO : ModelTable
    {
        public BANCO () : base("BANCO") {
            Columns.Add(new ModelColumn("BLOQUE") {
                SystemTypeId = 167, MaxLength = 5, IsNullable = true
            });
            Columns.Add(new ModelColumn("CALLE") {
                SystemTypeId = 167, MaxLength = 30, IsNullable = true
            });
            // COD_BANCO is one of only two non-nullable columns here, so every row carries a code;
            // the unique indexes BANCO_UK and IX_0 further down both cover this column alone.
            Columns.Add(new ModelColumn("COD_BANCO") {
                SystemTypeId = 167, MaxLength = 10, IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_EMPRESA") {
                SystemTypeId = 167, MaxLength = 10, IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_PREVIRED") {
                SystemTypeId = 167, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") {
                SystemTypeId = 167, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("CONTACTO") {
                SystemTypeId = 167, MaxLength = 40, IsNullable = true
            });
            Columns.Add(new ModelColumn("CUIT") {
                SystemTypeId = 167, MaxLength = 13, IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") {
                SystemTypeId = 167, MaxLength = 10, IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_BANCO") {
                SystemTypeId = 167, MaxLength = 40, IsNullable = true
            });
            Columns.Add(new ModelColumn("EMAIL") {
                SystemTypeId = 167, MaxLength = 80, IsNullable = true
            });
            // ID_BANCO is the other non-nullable column, and PK_BANCO and IX_2 are both built on
            // it.
            Columns.Add(new ModelColumn("ID_BANCO") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // ID_COMUNA and ID_PROVINCIA use the same type id and length as ID_BANCO, and both are
            // nullable, so a row may leave either reference empty.
            Columns.Add(new ModelColumn("ID_COMUNA") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_PROVINCIA") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("LOCALIDAD") {
                SystemTypeId = 167, MaxLength = 40, IsNullable = true
            });
            // NRO_BANCO is the only column in this table with type id 175 instead of 167; its
            // length is 3, and IX_3 indexes it without uniqueness, so rows may share a value.
            Columns.Add(new ModelColumn("NRO_BANCO") {
                SystemTypeId = 175, MaxLength = 3, IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_DOMIC") {
                SystemTypeId = 167, MaxLength = 10, IsNullable = true
            });
            // OBSERVACIONES has the longest declared length in the table, 1000.
            Columns.Add(new ModelColumn("OBSERVACIONES") {
                SystemTypeId = 167, MaxLength = 1000, IsNullable = true
            });
            Columns.Add(new ModelColumn("PISO") {
                SystemTypeId = 167, MaxLength = 10, IsNullable = true
            });
            Columns.Add(new ModelColumn("TELEFONO") {
                SystemTypeId = 167, MaxLength = 25, IsNullable = true
            });
            Columns.Add(new ModelColumn("TELEFONO2") {
                SystemTypeId = 167, MaxLength = 25, IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") {
                SystemTypeId = 167, MaxLength = 15, IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") {
                SystemTypeId = 167, MaxLength = 15, IsNullable = true
            });
            Columns.Add(new ModelColumn("TORRE") {
                SystemTypeId = 167, MaxLength = 5, IsNullable = true
            });
            Columns.Add(new ModelColumn("WEB_SITE") {
                SystemTypeId = 167, MaxLength = 80, IsNullable = true
            });
            // Of the eight indexes, only PK_BANCO uses IndexType 1 and IsPrimaryKey; the others
            // use IndexType 2. BANCO_UK keeps COD_BANCO unique, so no two rows may hold the same
            // code.
            Indexes.Add(new ModelIndex("BANCO_UK") {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "COD_BANCO"
                }
            });
            // COMUNA_BANCO_FK is non-unique because many rows may hold the same ID_COMUNA; it
            // covers the same column the first foreign key below uses.
            Indexes.Add(new ModelIndex("COMUNA_BANCO_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "ID_COMUNA"
                }
            });
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "COD_BANCO"
                }
            });
            // IX_1 allows DESC_BANCO to repeat; among the indexed columns, only COD_BANCO and
            // ID_BANCO are held unique.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "DESC_BANCO"
                }
            });
            // IX_2 is unique over ID_BANCO, the same single column as PK_BANCO.
            Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "ID_BANCO"
                }
            });
            Indexes.Add(new ModelIndex("IX_3") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "NRO_BANCO"
                }
            });
            // PK_BANCO marks ID_BANCO as primary key by name, so the string must stay in step with
            // the column added above.
            Indexes.Add(new ModelIndex("PK_BANCO") {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>(){
                    "ID_BANCO"
                }
            });
            // PROVINCIA_BANCO_FK does for ID_PROVINCIA what COMUNA_BANCO_FK does for ID_COMUNA.
            Indexes.Add(new ModelIndex("PROVINCIA_BANCO_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "ID_PROVINCIA"
                }
            });
            // Each ModelForeignKey names the referenced table and lists column pairs; here a
            // single pair maps BANCO.ID_COMUNA to COMUNA.ID_COMUNA.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_COMUNA_BANCO_COMUNA") {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn() {
                        // The local and referenced names coincide; ForeignKeyColumnName has to be
                        // one of the columns added to this table.
                        ForeignKeyColumnName = "ID_COMUNA",
                        ReferencedColumnName = "ID_COMUNA"
                    }
                }
            });
            // This key has the same single-pair shape as the COMUNA key and ties ID_PROVINCIA to
            // PROVINCIA.ID_PROVINCIA; because ID_PROVINCIA is nullable, rows may carry no value
            // for it.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_PROVINCIA_BANCO_PROVINCIA") {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });
        }
    }
}
