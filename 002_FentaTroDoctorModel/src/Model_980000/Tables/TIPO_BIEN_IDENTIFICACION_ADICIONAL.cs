/*
 * Describes a link table joining TIPO_BIEN to IDENTIFICACION_ADICIONAL. It holds only the two
 * required integer ids, a composite primary key over both, one index per id and one foreign key
 * per id. Because the key leads with ID_TIPO_BIEN, each pair may appear once while one TIPO_BIEN
 * row can link to many identifications.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Clase que representa la tabla TIPO_BIEN_IDENTIFICACION_ADICIONAL del modelo de la aplicación.
    /// </summary>
   public class TIPO_BIEN_IDENTIFICACION_ADICIONAL : ModelTable
   {
        public TIPO_BIEN_IDENTIFICACION_ADICIONAL() : base("TIPO_BIEN_IDENTIFICACION_ADICIONAL")
        { 
           Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
           Columns.Add(new ModelColumn("ID_TIPO_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

           // Both columns together form the key, so the pair (7, 2) can be stored once, while (7,
           // 3) and (8, 2) are separate rows.
           Indexes.Add(new ModelIndex("PK_TIPO_BIEN_IDENTIFICACION_AD"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_TIPO_BIEN", "ID_IDENTIFICACION_ADICIONAL" } });
           Indexes.Add(new ModelIndex("TIPO_BIEN_IDENTIFICACION_ADICIONAL_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_TIPO_BIEN" } });
           Indexes.Add(new ModelIndex("TIPO_BIEN_IDENTIFICACION_ADICIONAL2_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_IDENTIFICACION_ADICIONAL" } });

           ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_IDENTIFICACION"){ ReferencedTableName = "IDENTIFICACION_ADICIONAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL", ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL" }} });
           ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIEN_IDENTIFICACION"){ ReferencedTableName = "TIPO_BIEN", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TIPO_BIEN", ReferencedColumnName = "ID_TIPO_BIEN" }} });
        }
   }
}
