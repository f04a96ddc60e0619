/*
 * Describes the ORGANISMO_APV table through its constructor, which registers twenty-seven columns,
 * four indexes and two foreign keys on the inherited collections. Only ID_ORGANISMO_APV and
 * COD_ORGANISMO_APV are declared non-nullable; the rest, including both foreign-key columns,
 * accept null. The ID is the clustered primary key, and a separate index keeps the code unique.
 * ID_COMUNA and ID_PROVINCIA each get a plain non-unique index and a foreign key to COMUNA and
 * PROVINCIA. Each index is paired with its constraint by column name, not by any link in code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ORGANISMO_APV : ModelTable
    {
        public ORGANISMO_APV()
            : base("ORGANISMO_APV")
        {
            Columns.Add(new ModelColumn("BLOQUE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CALLE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // One of the two non-nullable columns; ORGANISMO_APV_UK below makes it unique, giving
            // each row a short code alongside ID_ORGANISMO_APV.
            Columns.Add(new ModelColumn("COD_ORGANISMO_APV")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_PREVIRED")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CODIGO_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONTACTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CUIT")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_ORGANISMO_APV")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EMAIL")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            });
            // ID_COMUNA and ID_PROVINCIA are nullable even though foreign keys below point them at
            // COMUNA and PROVINCIA, so a row may leave either reference empty.
            Columns.Add(new ModelColumn("ID_COMUNA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ORGANISMO_APV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // IMP_APORTE shares SystemTypeId 60 and MaxLength 8 with IMP_RETENCION, PORC_APORTE
            // and PORC_RETENCION; these four are the only columns of that type in this table.
            Columns.Add(new ModelColumn("IMP_APORTE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_RETENCION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PISO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // The PORC_ columns use the same type id and length as the IMP_ amounts, and the model
            // sets no range on them.
            Columns.Add(new ModelColumn("PORC_APORTE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_RETENCION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TELEFONO")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TORRE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("WEB_SITE")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            });
            // Non-unique index on ID_COMUNA, so many rows may point at the same comuna; it matches
            // FK_ORGANISMO_APV_COMUNA_ORGANISMO_AP_COMUNA below only through the shared column
            // name.
            Indexes.Add(new ModelIndex("COMUNA_ORGANISMO_APV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"ID_COMUNA"}
                });
            // Unique, unclustered index (IndexType 2) that keeps COD_ORGANISMO_APV distinct across
            // rows while the clustered slot goes to the primary key.
            Indexes.Add(new ModelIndex("ORGANISMO_APV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"COD_ORGANISMO_APV"}
                });
            // Clustered primary key on ID_ORGANISMO_APV; IndexType 1 here and 2 on the other three
            // indexes leaves the table with one clustered index.
            Indexes.Add(new ModelIndex("PK_ORGANISMO_APV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {"ID_ORGANISMO_APV"}
                });
            // Companion index to the PROVINCIA foreign key, again non-unique so many rows may
            // share a provincia.
            Indexes.Add(new ModelIndex("PROVINCIA_ORGANISMO_APV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"ID_PROVINCIA"}
                });
            // Each ModelForeignKeyColumn pairs a local column with a column of
            // ReferencedTableName. This key has one pair, ID_COMUNA to COMUNA.ID_COMUNA, and both
            // are plain strings, so a rename in either table has to be repeated here.
            ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_COMUNA_ORGANISMO_AP_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA"
                    }
                    }
            });
            // Same single-pair shape as above, linking ID_PROVINCIA to PROVINCIA.ID_PROVINCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_PROVINCIA_ORGANISMO_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"
                    }
                    }
            });
        }
    }
}
