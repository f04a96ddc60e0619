/*
 * Describes OTRO_EMPLEO_GCIA: address and contact columns for another employer, tied to a row of
 * LEGAJO_CLOUD through the required ID_LEGAJO. ID_OTRO_EMPLEO_GCIA is the primary key. The unique
 * OTRO_EMPLEO_GCIA_UK index on (ID_LEGAJO, CUIT) lets one legajo hold several entries, each with a
 * different CUIT. ID_LEGAJO and ID_PROVINCIA each have a non-unique index and a foreign key; all
 * columns except the two IDs are nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class OTRO_EMPLEO_GCIA : ModelTable
    {
        public OTRO_EMPLEO_GCIA()
            : base("OTRO_EMPLEO_GCIA")
        {
            // False, as in every table in this document outside the PADRON group.
            CopiarEmpresaBorrar = false;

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
            // Nullable yet part of the unique index OTRO_EMPLEO_GCIA_UK. How rows with a null CUIT
            // count toward uniqueness depends on the database rather than on this model.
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
            // Required, so every row belongs to a legajo. The foreign key declared below points it
            // at LEGAJO_CLOUD.ID_LEGAJO, not at a table named LEGAJO.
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
            // Optional link to PROVINCIA, declared the same way as in ORGANISMO_APV: type id 56,
            // length 4, nullable.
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
                                    
            // Non-unique index on ID_LEGAJO alone, so one legajo may own many rows. Its name does
            // not follow the table's name, unlike PROVINCIA_OTRO_EMPLEO_GCIA_FK.
            Indexes.Add(new ModelIndex("LEGSU_OTROS_INGRESOS_GCIAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_LEGAJO"
                }
            });
            // Column order matters: ID_LEGAJO comes first, then CUIT. For example, legajo 7 may
            // hold CUITs A and B, but not A twice. Swapping the list order describes a different
            // index.
            Indexes.Add(new ModelIndex("OTRO_EMPLEO_GCIA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_LEGAJO", "CUIT"
                }
            });
            // IndexType 1 on the primary key, as in the other tables; the three secondary indexes
            // here use 2.
            Indexes.Add(new ModelIndex("PK_OTRO_EMPLEO_GCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_OTRO_EMPLEO_GCIA"
                }
            });
            Indexes.Add(new ModelIndex("PROVINCIA_OTRO_EMPLEO_GCIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_PROVINCIA"
                }
            });
            // Maps ID_PROVINCIA to PROVINCIA.ID_PROVINCIA. The constraint name is shorter than the
            // ORGANISMO_APV equivalent, so names are not derived from a fixed pattern.
            ForeignKeys.Add(new ModelForeignKey("FK_OTRO_EMP_PROVINCIA_PROVINCI")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });
            // The only foreign key in this document that references LEGAJO_CLOUD. A row can exist
            // only while its ID_LEGAJO is present there.
            ForeignKeys.Add(new ModelForeignKey("FK_OTRO_EMPLEO_GCIA_LEGSU_OTROS_INGRESO_LEGAJO_SU")
            {
                ReferencedTableName = "LEGAJO_CLOUD",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
        }
    }
}
