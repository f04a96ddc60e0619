/*
 * Builds the description of ORGANISMO_GCIA in its constructor: columns with type id, length and
 * nullability, three indexes and one foreign key to PROVINCIA. The columns mirror ORGANISMO_APV's
 * address and contact fields, with _GCIA in the code, description and id names. They leave out
 * COD_PREVIRED, ID_COMUNA and the amount and percentage columns. PAGO_GENERAL_GCIA in this
 * document points its ID_ORGANISMO_GCIA foreign key at this table by the name passed to base.
 * Renaming that name or the column on either side breaks the pairing.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950000.Tables;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public
        class ORGANISMO_GCIA : ModelTable
    {
       public
        ORGANISMO_GCIA()
            : base("ORGANISMO_GCIA")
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
            // Non-nullable and the only column of the unique COD_ORGANISMO_GCIA_UK, so every row
            // must carry a code no other row has.
            Columns.Add(new ModelColumn("COD_ORGANISMO_GCIA"){
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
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
            Columns.Add(new ModelColumn("DESC_ORGANISMO_GCIA"){
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("EMAIL"){
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            } );
            // The primary key column and the target of the PAGO_GENERAL_GCIA foreign key of the
            // same name.
            Columns.Add(new ModelColumn("ID_ORGANISMO_GCIA"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            } );
            // Nullable, so a row may have no province; the foreign key at the end ties non-null
            // values to PROVINCIA.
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
            Indexes.Add(new ModelIndex("COD_ORGANISMO_GCIA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"COD_ORGANISMO_GCIA"}
            });
            // Indexes ID_PROVINCIA, the column of the PROVINCIA foreign key below. Go by the
            // column list, not by the index name.
            Indexes.Add(new ModelIndex("CONCEPTO_ORGANISMO_GCIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_PROVINCIA"}
            });
            // Primary key on ID_ORGANISMO_GCIA, the only IndexType 1 index in this table.
            Indexes.Add(new ModelIndex("PK_ORGANISMO_GCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_ORGANISMO_GCIA"}
            });
            // A single pair links ID_PROVINCIA to PROVINCIA.ID_PROVINCIA. Unlike ORGANISMO_APV,
            // this table has no COMUNA link.
            ForeignKeys.Add(new ModelForeignKey("FK_ORGANISM_CONCEPTO__PROVINCI"){
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>{                         new ModelForeignKeyColumn{ 
                            ForeignKeyColumnName = "ID_PROVINCIA",
                            ReferencedColumnName = "ID_PROVINCIA"
                        }}
            });
        }
    }
}
