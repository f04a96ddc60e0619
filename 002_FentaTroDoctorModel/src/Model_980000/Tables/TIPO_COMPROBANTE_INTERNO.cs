/*
 * Describes the TIPO_COMPROBANTE_INTERNO table, keyed by a text code rather than an integer id,
 * with each row tied to one MODULO through COD_MODULO. TIPO_COMPROBANTE_AF references its key
 * COD_TIPO_COMPROBANTE_INTERNO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Clase que representa la tabla TIPO_COMPROBANTE_INTERNO del modelo de la aplicación.
    /// </summary>
   public class TIPO_COMPROBANTE_INTERNO : ModelTable
   {
        public TIPO_COMPROBANTE_INTERNO() : base("TIPO_COMPROBANTE_INTERNO")
        { 
           Columns.Add(new ModelColumn("COD_MODULO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
           // The primary key is text of at most 6 characters, and the referencing column in
           // TIPO_COMPROBANTE_AF has the same type and length.
           Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
           Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_INTERNO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false });

           Indexes.Add(new ModelIndex("MODULO_TIPO_COMPROBANTE_INTERNO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_MODULO" } });
           Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_INTERNO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "COD_TIPO_COMPROBANTE_INTERNO" } });

           // COD_MODULO is required and limited to 3 characters, so each row must name a MODULO
           // code that fits that length.
           ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_COMP_INTERNO"){ ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" }} });
        }
   }
}
