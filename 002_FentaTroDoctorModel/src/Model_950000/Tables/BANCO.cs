/*
 * Defines the BANCO table with 25 columns, eight indexes and two foreign keys, to COMUNA and
 * PROVINCIA. Only COD_BANCO and ID_BANCO are required; every other column accepts null. ID_BANCO
 * is the primary key, and COD_BANCO is kept unique by separate unique indexes, so a row can be
 * found by either value. Index and key definitions refer to columns by string, so column renames
 * must be carried into them.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class BANCO : ModelTable
    {
        public BANCO() : base("BANCO")
        {
            this.Columns.Add(new ModelColumn("BLOQUE"){ SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("CALLE"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // COD_BANCO is required and is the only column of both BANCO_UK and IX_0, which makes
            // it a second unique identifier next to ID_BANCO.
            this.Columns.Add(new ModelColumn("COD_BANCO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_EMPRESA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_PREVIRED"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("CONTACTO"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("CUIT"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESC_BANCO"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("EMAIL"){ SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            // ID_BANCO carries the primary key and is also the sole column of the unique index
            // IX_2.
            this.Columns.Add(new ModelColumn("ID_BANCO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_COMUNA and ID_PROVINCIA are nullable, so a bank may have neither reference. Each
            // has its own non-unique index and a foreign key further down.
            this.Columns.Add(new ModelColumn("ID_COMUNA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_PROVINCIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("LOCALIDAD"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // NRO_BANCO uses type id 175, unlike the 167 used by most other columns here, and
            // MaxLength 3. Its index IX_3 is non-unique, so two banks may share a number.
            this.Columns.Add(new ModelColumn("NRO_BANCO"){ SystemTypeId = 175, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_DOMIC"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // OBSERVACIONES has MaxLength 1000, by far the widest column of the table.
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn("PISO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("TELEFONO"){ SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            this.Columns.Add(new ModelColumn("TELEFONO2"){ SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO1"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO2"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn("TORRE"){ SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("WEB_SITE"){ SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            // This index is unique without being the primary key. Here, as in every table of this
            // set, IndexType 2 goes with non-primary indexes and 1 only with the primary key.
            this.Indexes.Add(new ModelIndex("BANCO_UK")
{
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "COD_BANCO"
                }
            });
            // This is a non-unique index on the column used by FK_BANCO_COMUNA_BANCO_COMUNA, so
            // many banks may share a comuna.
            this.Indexes.Add(new ModelIndex("COMUNA_BANCO_FK")
{
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "ID_COMUNA"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_0")
{
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "COD_BANCO"
                }
            });
            // The index on DESC_BANCO is non-unique, so two banks may carry the same description.
            this.Indexes.Add(new ModelIndex("IX_1")
{
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "DESC_BANCO"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_2")
{
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "ID_BANCO"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_3")
{
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "NRO_BANCO"
                }
            });
            // The primary key is on ID_BANCO alone, the only index here with IsPrimaryKey set and
            // IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_BANCO")
{
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>
                {
                    "ID_BANCO"
                }
            });
            // This is a non-unique index on the column used by FK_BANCO_PROVINCIA_BANCO_PROVINCIA,
            // so many banks may share a provincia.
            this.Indexes.Add(new ModelIndex("PROVINCIA_BANCO_FK")
{
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "ID_PROVINCIA"
                }
            });
            // This key maps the local ID_COMUNA to ID_COMUNA in COMUNA by name only.
            this.ForeignKeys.Add(new ModelForeignKey("FK_BANCO_COMUNA_BANCO_COMUNA")
{
                ReferencedTableName = "COMUNA", 
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_COMUNA", 
                        ReferencedColumnName = "ID_COMUNA"
                    }
                }
            });
            // This key maps ID_PROVINCIA to the same-named column in PROVINCIA, backed by the
            // PROVINCIA_BANCO_FK index above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_BANCO_PROVINCIA_BANCO_PROVINCIA")
{
                ReferencedTableName = "PROVINCIA", 
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA", 
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });
        }
    }
}
