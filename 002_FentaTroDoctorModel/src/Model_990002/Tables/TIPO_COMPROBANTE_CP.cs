/*
 * Declares the TIPO_COMPROBANTE_CP table: eight columns, a numeric primary key, a unique code, and
 * one optional link to ASIENTO_MODELO_CP. The constructor names the table through the base and
 * then fills the inherited Columns, Indexes and ForeignKeys lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TIPO_COMPROBANTE_CP : ModelTable
    {
        public TIPO_COMPROBANTE_CP() :
            base("TIPO_COMPROBANTE_CP")
        {
            #region [ Columnas ]
            // Required code. It is kept unique by TIPO_COMPROBANTE_CP_UK, separately from the
            // numeric primary key.
            Columns.Add(new ModelColumn("COD_CPA21"){SystemTypeId=167,MaxLength=10,IsNullable=false});
            Columns.Add(new ModelColumn("EDITA_ASIENTO"){SystemTypeId=175,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("EDITA_ASIENTO_MODELO"){SystemTypeId=175,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
            Columns.Add(new ModelColumn("GENERA_ASIENTO"){SystemTypeId=175,MaxLength=1,IsNullable=false});
            // Nullable, so a CP type may have no habitual model entry.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_HABITUAL"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CP"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
            #endregion

            #region [ Indices ]
            // Non-unique index over the single column used by FK_TIPO_COMP_ASIENTO_HABITUAL.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_HABITUAL_CP_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_ASIENTO_MODELO_HABITUAL"}});
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_CP"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_TIPO_COMPROBANTE_CP"}});
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_CP_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_CPA21"}});
            #endregion

            #region [ Llaves Foraneas ]
            // A single-column key where the local and referenced names differ:
            // ID_ASIENTO_MODELO_HABITUAL maps to ID_ASIENTO_MODELO_CP.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COMP_ASIENTO_HABITUAL"){ReferencedTableName="ASIENTO_MODELO_CP",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName="ID_ASIENTO_MODELO_HABITUAL",ReferencedColumnName="ID_ASIENTO_MODELO_CP"}}});
            #endregion
        }
    }
}
