/*
 * Describes the TIPO_COMPROBANTE_GV table with the same eight-column layout as
 * TIPO_COMPROBANTE_CP. It has a required code COD_GVA15 kept unique by its own index and an
 * integer primary key ID_TIPO_COMPROBANTE_GV. It also holds three required one-character columns,
 * two optional text columns of length 1000 and one optional link to an ASIENTO_MODELO_GV row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Clase que representa la tabla TIPO_COMPROBANTE_GV del modelo de la aplicación.
    /// </summary>
   public class TIPO_COMPROBANTE_GV : ModelTable
   {
        public TIPO_COMPROBANTE_GV() : base("TIPO_COMPROBANTE_GV")
        { 
           Columns.Add(new ModelColumn("COD_GVA15"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
           Columns.Add(new ModelColumn("EDITA_ASIENTO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
           Columns.Add(new ModelColumn("EDITA_ASIENTO_MODELO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
           Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
           Columns.Add(new ModelColumn("GENERA_ASIENTO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
           Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_HABITUAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
           Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_GV"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
           Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

           // The only foreign-key column gets a non-unique index, following the pattern used for
           // each foreign key in these tables.
           Indexes.Add(new ModelIndex("ASIENTO_MODELO_HABITUAL_GV_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_ASIENTO_MODELO_HABITUAL" } });
           Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_GV"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_TIPO_COMPROBANTE_GV" } });
           Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_GV_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_GVA15" } });

           // The CP table names its matching key FK_TIPO_COMP_ASIENTO_HABITUAL, while this one is
           // FK_ASIENTO_MODELO_HABITUAL_GV and targets ID_ASIENTO_MODELO_GV.
           ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_MODELO_HABITUAL_GV"){ ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_ASIENTO_MODELO_HABITUAL", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" }} });
        }
   }
}
