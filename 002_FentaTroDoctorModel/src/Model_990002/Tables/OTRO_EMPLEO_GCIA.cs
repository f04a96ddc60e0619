/*
 * Describes the OTRO_EMPLEO_GCIA table, whose rows reference LEGAJO_SU through ID_LEGAJO. The
 * constructor adds twenty-one columns, four indexes and two foreign keys. ID_LEGAJO and
 * ID_OTRO_EMPLEO_GCIA are the only non-nullable columns, and ID_PROVINCIA may be null.
 * ID_OTRO_EMPLEO_GCIA is the clustered primary key, and a unique index ties ID_LEGAJO to CUIT.
 * ID_LEGAJO and ID_PROVINCIA each have a non-unique index next to their foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class OTRO_EMPLEO_GCIA : ModelTable
    {
        public OTRO_EMPLEO_GCIA()
            : base("OTRO_EMPLEO_GCIA")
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
            // Part of OTRO_EMPLEO_GCIA_UK together with ID_LEGAJO, although the column itself is
            // nullable.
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
            Columns.Add(new ModelColumn("EMAIL")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            });
            // Non-nullable, so every row must name a LEGAJO_SU row through
            // FK_OTRO_EMPLEO_GCIA_LEGSU_OTROS_INGRESO_LEGAJO_SU; ID_PROVINCIA, by contrast, is
            // optional.
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA")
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
            Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // This table has no COD_ or DESC_ column like the ORGANISMO tables; NOMBRE_LEGAL is
            // nullable with length 40.
            Columns.Add(new ModelColumn("NOMBRE_LEGAL")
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
            // Non-unique index on ID_LEGAJO, so one LEGAJO_SU row can own several OTRO_EMPLEO_GCIA
            // rows; it sits beside the LEGAJO_SU foreign key below.
            Indexes.Add(new ModelIndex("LEGSU_OTROS_INGRESOS_GCIAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"ID_LEGAJO"}
                });
            // Unique pair of ID_LEGAJO and CUIT: one ID_LEGAJO may list several CUIT values, but
            // for ID_LEGAJO 7 a second row repeating a CUIT already stored for 7 would break this
            // index.
            Indexes.Add(new ModelIndex("OTRO_EMPLEO_GCIA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"ID_LEGAJO", "CUIT"}
                });
            // Clustered primary key (IndexType 1), separate from the ID_LEGAJO and CUIT pair
            // above.
            Indexes.Add(new ModelIndex("PK_OTRO_EMPLEO_GCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {"ID_OTRO_EMPLEO_GCIA"}
                });
            // Non-unique index for the optional PROVINCIA reference.
            Indexes.Add(new ModelIndex("PROVINCIA_OTRO_EMPLEO_GCIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"ID_PROVINCIA"}
                });
            // Foreign key from ID_PROVINCIA to PROVINCIA.ID_PROVINCIA; because the column is
            // nullable, a row with no provincia still fits the model.
            ForeignKeys.Add(new ModelForeignKey("FK_OTRO_EMP_PROVINCIA_PROVINCI")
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
            // Foreign key from ID_LEGAJO to LEGAJO_SU.ID_LEGAJO; both names are strings, so
            // renaming the column in either model means editing this pair too.
            ForeignKeys.Add(new ModelForeignKey("FK_OTRO_EMPLEO_GCIA_LEGSU_OTROS_INGRESO_LEGAJO_SU")
            {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"
                    }
                    }
            });
        }
    }
}
