/*
 * Describes PERMISOS_EMBARQUE: five columns, a primary key on ID_PERMISOS_EMBARQUE, and one unique
 * index over three of the nullable columns. The constructor registers columns first and then
 * indexes, and it declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Clase que define la tabla PERMISOS_EMBARQUE
    /// </summary>
    public class PERMISOS_EMBARQUE : ModelTable
    {

      /// <summary>
      /// Constructor de la clase que crear la tabla PERMISOS_EMBARQUE
      /// </summary>
      public PERMISOS_EMBARQUE()
        : base(
"PERMISOS_EMBARQUE")
      {
         this.Columns.Add(new ModelColumn("COD_DESPACHO")
         {
                SystemTypeId = 167,
                MaxLength =     16,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("FILLER")
         {
                SystemTypeId = 167,
                MaxLength =     20,
                IsNullable =  true
         });
         // ID_GVA12DE is nullable and has no ModelForeignKey entry. Its only structural role here
         // is as the leading column of the unique index IX_0.
         this.Columns.Add(new ModelColumn("ID_GVA12DE")
         {
                SystemTypeId =  56,
                MaxLength =      4,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("ID_PERMISOS_EMBARQUE")
         {
                SystemTypeId =  56,
                MaxLength =      4,
                IsNullable = false
         });
         this.Columns.Add(new ModelColumn("PAIS_AFIP")
         {
                SystemTypeId =  52,
                MaxLength =      2,
                IsNullable =  true
         });
         // IX_0 marks the triple (ID_GVA12DE, COD_DESPACHO, PAIS_AFIP) as unique. The same
         // COD_DESPACHO may therefore recur under a different ID_GVA12DE or PAIS_AFIP value. The
         // index keeps the column order listed here, not the order in which the columns were
         // registered.
         this.Indexes.Add(new ModelIndex("IX_0")
         {
                IsUnique      = true,
                IsPrimaryKey  = false,
                IndexType     = 2,
                Columns       = new List<string>(new string[]{
"ID_GVA12DE",
"COD_DESPACHO",
"PAIS_AFIP"})
        });
         this.Indexes.Add(new ModelIndex("PK_PERMISOS_EMBARQUE")
         {
                IsUnique      = true,
                IsPrimaryKey  = true,
                IndexType     = 1,
                Columns       = new List<string>(new string[]{
"ID_PERMISOS_EMBARQUE"})
        });

      }
    }
}
