/*
 * Describes the ORGANISMO_GCIA table: the constructor registers twenty-one columns, three indexes
 * and one foreign key. The address and contact columns repeat those of ORGANISMO_APV with the same
 * lengths, minus COD_PREVIRED, ID_COMUNA and the four amount and percentage columns.
 * ID_ORGANISMO_GCIA is the clustered primary key and COD_ORGANISMO_GCIA is unique. ID_PROVINCIA is
 * both indexed and tied to PROVINCIA by a foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ORGANISMO_GCIA : ModelTable
    {
        public ORGANISMO_GCIA()
            : base("ORGANISMO_GCIA")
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
            // Non-nullable like the ID; COD_ORGANISMO_GCIA_UK below keeps it unique.
            Columns.Add(new ModelColumn("COD_ORGANISMO_GCIA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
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
            Columns.Add(new ModelColumn("DESC_ORGANISMO_GCIA")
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
            Columns.Add(new ModelColumn("ID_ORGANISMO_GCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Nullable foreign-key column: a row may have no provincia, while a non-null value is
            // tied by FK_ORGANISM_CONCEPTO__PROVINCI to PROVINCIA.ID_PROVINCIA.
            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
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
            // Unique, unclustered index (IndexType 2) that blocks duplicate codes;
            // ID_ORGANISMO_GCIA remains the primary key.
            Indexes.Add(new ModelIndex("COD_ORGANISMO_GCIA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"COD_ORGANISMO_GCIA"}
                });
            // Non-unique index on ID_PROVINCIA, the column that the foreign key below uses; only
            // the Columns list decides what the index covers, not its name.
            Indexes.Add(new ModelIndex("CONCEPTO_ORGANISMO_GCIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"ID_PROVINCIA"}
                });
            // Clustered primary key (IndexType 1); the other two indexes are unclustered.
            Indexes.Add(new ModelIndex("PK_ORGANISMO_GCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {"ID_ORGANISMO_GCIA"}
                });
            // Single-pair foreign key from ID_PROVINCIA to PROVINCIA.ID_PROVINCIA; the column
            // names are strings, so a rename in either model has to be repeated here.
            ForeignKeys.Add(new ModelForeignKey("FK_ORGANISM_CONCEPTO__PROVINCI")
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
