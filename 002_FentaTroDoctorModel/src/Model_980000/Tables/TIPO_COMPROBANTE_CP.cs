/*
 * Describes the TIPO_COMPROBANTE_CP table: eight columns, a primary key on the integer id, a
 * unique index on COD_CPA21 and one optional foreign key to ASIENTO_MODELO_CP. Its layout matches
 * TIPO_COMPROBANTE_GV. Only the code column, the id column, the index and key names and the
 * referenced table differ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Clase que representa la tabla TIPO_COMPROBANTE_CP del modelo de la aplicación.
    /// </summary>
   public class TIPO_COMPROBANTE_CP : ModelTable
   {
        public TIPO_COMPROBANTE_CP() : base("TIPO_COMPROBANTE_CP")
        { 
           // COD_CPA21 is the required text code that TIPO_COMPROBANTE_CP_UK keeps unique,
           // separate from the integer key ID_TIPO_COMPROBANTE_CP.
           Columns.Add(new ModelColumn("COD_CPA21"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
           Columns.Add(new ModelColumn("EDITA_ASIENTO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
           Columns.Add(new ModelColumn("EDITA_ASIENTO_MODELO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
           Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
           Columns.Add(new ModelColumn("GENERA_ASIENTO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
           Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_HABITUAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
           Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
           Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

           Indexes.Add(new ModelIndex("ASIENTO_MODELO_HABITUAL_CP_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_ASIENTO_MODELO_HABITUAL" } });
           Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_CP"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_TIPO_COMPROBANTE_CP" } });
           Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_CP_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CPA21" } });

           // ID_ASIENTO_MODELO_HABITUAL is nullable, so this reference to
           // ASIENTO_MODELO_CP.ID_ASIENTO_MODELO_CP is optional. The column of the same name in
           // TIPO_COMPROBANTE_GV and TIPO_COMPROBANTE_AF points at a different table.
           ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COMP_ASIENTO_HABITUAL"){ ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_ASIENTO_MODELO_HABITUAL", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" }} });
        }
   }
}
