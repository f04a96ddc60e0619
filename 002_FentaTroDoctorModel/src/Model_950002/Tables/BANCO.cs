/*
 * Describes the BANCO table. The constructor passes the name to ModelTable, then adds twenty-five
 * column definitions, eight indexes and two foreign keys to the inherited lists. Only ID_BANCO and
 * COD_BANCO are declared non-nullable, so a row needs just those two values, and the address,
 * contact and location fields are optional. Indexes and foreign keys refer to columns by name
 * string, so renaming a column means editing every list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class BANCO : ModelTable
    {
        public BANCO() : base("BANCO")
        {
            // Columns are added in alphabetical order of name. MaxLength ranges from 4 to 80 for
            // most of them, with 1000 for OBSERVACIONES.
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_BANCO is non-nullable and made unique twice, by BANCO_UK and again by IX_0, so
            // dropping just one of those indexes still keeps codes unique.
            Columns.Add(new ModelColumn("COD_BANCO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_EMPRESA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_BANCO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // ID_BANCO is the primary-key column, and IX_2 also declares a unique index over it
            // alone, alongside PK_BANCO.
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_COMUNA and ID_PROVINCIA are nullable, so a bank may be stored without either of
            // the references declared below.
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // NRO_BANCO is the only column here with SystemTypeId 175. Its index IX_3 is
            // non-unique, so two banks may share the same number.
            Columns.Add(new ModelColumn("NRO_BANCO") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // IndexType 1 appears only on PK_BANCO in this table, and every other index here uses
            // 2.
            Indexes.Add(
                new ModelIndex("BANCO_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {

                        "COD_BANCO"
                    }
                });
            Indexes.Add(
                new ModelIndex("COMUNA_BANCO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {

                        "ID_COMUNA"
                    }
                });
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {

                        "COD_BANCO"
                    }
                });
            // IX_1 is not unique, so DESC_BANCO values may repeat across banks.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {

                        "DESC_BANCO"
                    }
                });
            Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {

                        "ID_BANCO"
                    }
                });
            Indexes.Add(
                new ModelIndex("IX_3")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {

                        "NRO_BANCO"
                    }
                });
            // The primary key on ID_BANCO is the only index here with IsPrimaryKey set.
            Indexes.Add(
                new ModelIndex("PK_BANCO")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {

                        "ID_BANCO"
                    }
                });
            // This non-unique index covers the same column as the PROVINCIA foreign key, just as
            // COMUNA_BANCO_FK covers the column of the COMUNA key.
            Indexes.Add(
                new ModelIndex("PROVINCIA_BANCO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {

                        "ID_PROVINCIA"
                    }
                });
            // Each foreign key lists its column pairs. Here a single pair maps ID_COMUNA to
            // COMUNA.ID_COMUNA, with the same name on both sides.
            ForeignKeys.Add(
                new ModelForeignKey("FK_BANCO_COMUNA_BANCO_COMUNA")
                {
                    ReferencedTableName = "COMUNA",
                    Columns = new List<ModelForeignKeyColumn>
                    {

                          new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_COMUNA",
                            ReferencedColumnName = "ID_COMUNA"
                        }
                    }
                });
            // Same shape for PROVINCIA: one column pair, mapping ID_PROVINCIA to
            // PROVINCIA.ID_PROVINCIA.
            ForeignKeys.Add(
                new ModelForeignKey("FK_BANCO_PROVINCIA_BANCO_PROVINCIA")
                {
                    ReferencedTableName = "PROVINCIA",
                    Columns = new List<ModelForeignKeyColumn>
                    {

                          new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_PROVINCIA",
                            ReferencedColumnName = "ID_PROVINCIA"
                        }
                    }
                });
        }
    }
}
