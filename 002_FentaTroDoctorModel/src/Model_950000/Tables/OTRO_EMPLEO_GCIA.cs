/*
 * Builds the description of OTRO_EMPLEO_GCIA, address and contact rows each tied through ID_LEGAJO
 * to a LEGAJO_SU row. The constructor adds the columns first, then four indexes and two foreign
 * keys. ID_OTRO_EMPLEO_GCIA is the primary key. The composite unique index on ID_LEGAJO and CUIT
 * keeps one ID_LEGAJO from holding two rows with the same CUIT. The address columns match those of
 * the ORGANISMO tables in this document.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950000.Tables;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public
        class OTRO_EMPLEO_GCIA : ModelTable
    {
       public
        OTRO_EMPLEO_GCIA()
            : base("OTRO_EMPLEO_GCIA")
        {
            Columns.Add(new ModelColumn("BLOQUE"){
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("CALLE"){
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("CONTACTO"){
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("CUIT"){
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("EMAIL"){
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            } );
            // Non-nullable, so every row must refer to a LEGAJO_SU row through the foreign key at
            // the end. It is also the first column of OTRO_EMPLEO_GCIA_UK and the only column of
            // LEGSU_OTROS_INGRESOS_GCIAS_FK.
            Columns.Add(new ModelColumn("ID_LEGAJO"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            } );
            // The column PK_OTRO_EMPLEO_GCIA uses on its own.
            Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            } );
            Columns.Add(new ModelColumn("ID_PROVINCIA"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("LOCALIDAD"){
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            } );
            // NOMBRE_LEGAL appears here but in neither ORGANISMO table of this document; those
            // carry a DESC_ column instead.
            Columns.Add(new ModelColumn("NOMBRE_LEGAL"){
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("NRO_DOMIC"){
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("OBSERVACIONES"){
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("PISO"){
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("TELEFONO"){
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("TELEFONO2"){
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("TIPO_TELEFONO1"){
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("TIPO_TELEFONO2"){
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("TORRE"){
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("WEB_SITE"){
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            } );
            // A non-unique index on ID_LEGAJO alone, the column of the LEGAJO_SU foreign key. It
            // allows many rows per ID_LEGAJO.
            Indexes.Add(new ModelIndex("LEGSU_OTROS_INGRESOS_GCIAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_LEGAJO"}
            });
            // The list keeps ID_LEGAJO before CUIT. The pair must be unique: ID_LEGAJO 7 with CUIT
            // A may appear once, while CUIT A under ID_LEGAJO 8 is still allowed.
            Indexes.Add(new ModelIndex("OTRO_EMPLEO_GCIA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_LEGAJO","CUIT"}
            });
            // The primary key is separate from the unique pair, so rows are identified by
            // ID_OTRO_EMPLEO_GCIA even though ID_LEGAJO and CUIT are also unique together.
            Indexes.Add(new ModelIndex("PK_OTRO_EMPLEO_GCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_OTRO_EMPLEO_GCIA"}
            });
            Indexes.Add(new ModelIndex("PROVINCIA_OTRO_EMPLEO_GCIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_PROVINCIA"}
            });
            // Each of the two foreign keys uses one column. Only the LEGAJO_SU link is required,
            // because ID_PROVINCIA is nullable and ID_LEGAJO is not.
            ForeignKeys.Add(new ModelForeignKey("FK_OTRO_EMP_PROVINCIA_PROVINCI"){
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>{                         new ModelForeignKeyColumn{ 
                            ForeignKeyColumnName = "ID_PROVINCIA",
                            ReferencedColumnName = "ID_PROVINCIA"
                        }}
            });
// Refers to ID_LEGAJO in LEGAJO_SU, so the column keeps the same name on both sides.
ForeignKeys.Add(new ModelForeignKey("FK_OTRO_EMPLEO_GCIA_LEGSU_OTROS_INGRESO_LEGAJO_SU"){
                ReferencedTableName = "LEGAJO_SU",
                Columns = new List<ModelForeignKeyColumn>{                         new ModelForeignKeyColumn{ 
                            ForeignKeyColumnName = "ID_LEGAJO",
                            ReferencedColumnName = "ID_LEGAJO"
                        }}
            });
        }
    }
}
