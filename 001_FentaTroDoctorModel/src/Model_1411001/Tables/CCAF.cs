/*
 * Describes one database table, CCAF, as an in-memory schema object. The constructor hands the
 * table name to the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys
 * collections. Each column carries a type id, a maximum length and a nullability flag. Indexes and
 * foreign keys name their columns by string, so those strings must match column names added above.
 * The foreign keys reach other tables only through the names COMUNA and PROVINCIA.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CCAF : ModelTable
    {
        /// <summary>
        /// Builds the whole definition at construction, so every new CCAF instance holds the same
        /// column, index and key lists; this class adds nothing afterwards.
        /// </summary>
        public CCAF()
            : base("CCAF")
        {
            // Columns that share a type id follow one length pattern: entries of type 167 like
            // this one set their own MaxLength (5 here, 1000 for OBSERVACIONES), while every ID_
            // column below uses type 56 with MaxLength 4.
            this.Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_CCAF and ID_CCAF are the only non-nullable columns. COD_CCAF is also the sole
            // column of the unique index CCAF_UK, so each row needs a distinct code besides its
            // numeric id.
            this.Columns.Add(new ModelColumn("COD_CCAF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_CCAF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // ID_CCAF is the column of the primary key PK_CCAF and is therefore declared
            // non-nullable.
            this.Columns.Add(new ModelColumn("ID_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_COMUNA and ID_PROVINCIA use the same type and length as ID_CCAF because the
            // foreign keys below point them at the id columns of COMUNA and PROVINCIA. Both are
            // nullable, so a row may have neither link set.
            this.Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The IMP_ and PORC_ columns for APORTE and RETENCION all use type 60 with MaxLength
            // 8, and all four are optional.
            this.Columns.Add(new ModelColumn("IMP_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // Every index here except the primary key uses IndexType 2; PK_CCAF alone has
            // IndexType 1.
            this.Indexes.Add(new ModelIndex("CCAF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CCAF" } });
            // COMUNA_CCAF_FK and PROVINCIA_CCAF_FK each cover the single column of one foreign key
            // declared below. They are non-unique, so many rows may point at the same COMUNA or
            // PROVINCIA row.
            this.Indexes.Add(new ModelIndex("COMUNA_CCAF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMUNA" } });
            this.Indexes.Add(new ModelIndex("PK_CCAF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CCAF" } });
            this.Indexes.Add(new ModelIndex("PROVINCIA_CCAF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVINCIA" } });
            // ForeignKeyColumnName is the column in this table and ReferencedColumnName is the
            // column in COMUNA; here both are called ID_COMUNA. Because the Columns list has one
            // entry, this is a one-column key.
            this.ForeignKeys.Add(
                    new ModelForeignKey("FK_CCAF_COMUNA_CCAF_COMUNA")
                    {
                        ReferencedTableName = "COMUNA",
                        Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName= "ID_COMUNA", ReferencedColumnName= "ID_COMUNA"
                            }
                        }
                     });
            // Same one-column shape as the COMUNA key, linking ID_PROVINCIA to ID_PROVINCIA in
            // PROVINCIA.
            this.ForeignKeys.Add(
                    new ModelForeignKey("FK_CCAF_PROVINCIA_CCAF_PROVINCIA")
                    {
                        ReferencedTableName = "PROVINCIA",
                        Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName= "ID_PROVINCIA", ReferencedColumnName= "ID_PROVINCIA"
                            }
                        }
                     });
        }
    }
}
