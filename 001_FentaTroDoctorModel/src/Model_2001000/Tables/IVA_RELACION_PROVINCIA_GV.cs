/*
 * Describes the IVA_RELACION_PROVINCIA_GV table, which maps a two-character PROV_VTA code to an
 * optional PROVINCIA row. The table has a primary key on ID_IVA_RELACION_PROVINCIA_GV and a unique
 * index on PROV_VTA. It has the same layout as IVA_RELACION_PROVINCIA_CP, with PROV_VTA in place
 * of PROV_CPRA. The constructor only passes the name to ModelTable and fills the inherited
 * collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_RELACION_PROVINCIA_GV : ModelTable
    {
        public IVA_RELACION_PROVINCIA_GV() : base("IVA_RELACION_PROVINCIA_GV")
        {
            CopiarEmpresaBorrar = false;

            #region Columnas

            Columns.Add(new ModelColumn("DESC_ORIGEN"){ SystemTypeId =   167, MaxLength =    60, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId =   167, MaxLength =    20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_RELACION_PROVINCIA_GV"){ SystemTypeId =    56, MaxLength =     4, IsNullable = false});
            // Nullable, so a PROV_VTA code may be stored with no province. A non-null value must
            // match ID_PROVINCIA in PROVINCIA.
            Columns.Add(new ModelColumn("ID_PROVINCIA"){ SystemTypeId =    56, MaxLength =     4, IsNullable = true});
            // PROV_VTA is non-nullable and at most 2 long. It is the only column in
            // IVA_RELACION_PROVINCIA_GV_UK, so each code is held by at most one row.
            Columns.Add(new ModelColumn("PROV_VTA"){ SystemTypeId =   167, MaxLength =     2, IsNullable = false});

            #endregion

            #region Indices

            // Uniqueness is on the code alone. For example, "05" and "06" may both point at one
            // province, but "05" cannot appear twice.
            Indexes.Add(new ModelIndex("IVA_RELACION_PROVINCIA_GV_UK") 
            { 
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "PROV_VTA"
                }
            });
            Indexes.Add(new ModelIndex("PK_IVA_RELACION_PROVINCIA_GV") 
            { 
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_RELACION_PROVINCIA_GV"
                }
            });
            Indexes.Add(new ModelIndex("PROVINCIA_IVA_RELACION_PCIA_GV_FK") 
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PROVINCIA"
                }
            });

            #endregion

            #region ForeignKeys

            // This key targets the same PROVINCIA column as the foreign key in
            // IVA_RELACION_PROVINCIA_CP. The name shortens PROVINCIA to PCIA, matching the index
            // above.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_RELACION_PCIA_GV") 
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

            #endregion
        }
    }
}
