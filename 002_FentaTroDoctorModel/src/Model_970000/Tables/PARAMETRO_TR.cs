/*
 * Describes the PARAMETRO_TR table as metadata. The constructor passes the table name to the
 * ModelTable base, then fills Columns with seven definitions and Indexes with one primary-key
 * entry. Nothing here reads or writes rows, and no foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Clase que define la tabla PARAMETRO_TR
    /// </summary>
    public class PARAMETRO_TR : ModelTable
    {

      /// <summary>
      /// Constructor de la clase que crear la tabla PARAMETRO_TR
      /// </summary>
      public PARAMETRO_TR()
        : base(
"PARAMETRO_TR")
      {
         // Four columns share this shape (type 175, length 1, not nullable): this one,
         // DESC_AUXILIAR_AUTOMATICO, GENERA_ASIENTO_INGRESO_COMP and VALIDA_APROPIACION_TOTAL.
         this.Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP")
         {
                SystemTypeId = 175,
                MaxLength =      1,
                IsNullable = false
         });
         this.Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO")
         {
                SystemTypeId = 175,
                MaxLength =      1,
                IsNullable = false
         });
         // FILLER and OBSERVACIONES are the only nullable columns, both type 167 with length 1000.
         this.Columns.Add(new ModelColumn("FILLER")
         {
                SystemTypeId = 167,
                MaxLength =   1000,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP")
         {
                SystemTypeId = 175,
                MaxLength =      1,
                IsNullable = false
         });
         // This is the only column the primary key uses, and it is declared non-nullable to match
         // that key.
         this.Columns.Add(new ModelColumn("ID_PARAMETRO_TR")
         {
                SystemTypeId =  56,
                MaxLength =      4,
                IsNullable = false
         });
         this.Columns.Add(new ModelColumn("OBSERVACIONES")
         {
                SystemTypeId = 167,
                MaxLength =   1000,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL")
         {
                SystemTypeId = 175,
                MaxLength =      1,
                IsNullable = false
         });
         // The index names ID_PARAMETRO_TR by string only, so renaming that column means editing
         // this list by hand.
         this.Indexes.Add(new ModelIndex("PK_PARAMETRO_TR")
         {
                IsUnique      = true,
                IsPrimaryKey  = true,
                IndexType     = 1,
                Columns       = new List<string>(new string[]{
"ID_PARAMETRO_TR"})
        });

      }
    }
}
