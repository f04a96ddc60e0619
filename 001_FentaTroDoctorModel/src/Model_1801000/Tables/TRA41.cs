/*
 * Describes table TRA41: the constructor registers eleven columns and three indexes on the
 * ModelTable base. COD_ESPEC is non-nullable and alone in the unique IX_0, while DESCRIPC has the
 * non-unique IX_1. Several rows may therefore share a description but not a code. PK_TRA41 keys
 * the table by ID_TRA41.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA41 : ModelTable
    {
        public TRA41() : base("TRA41")
        {

           // COD_ESPEC uses type id 167 with length 2, the same definition as COD_ESPEC in TRA42.
           this.Columns.Add(new ModelColumn("COD_ESPEC" ) {
                SystemTypeId =  167  ,
                MaxLength = 2                               ,
                IsNullable =  false
           });

           // Both colour columns use type id 62 with length 8 and may be null.
           this.Columns.Add(new ModelColumn("COLOR_DE_FONDO" ) {
                SystemTypeId =  62  ,
                MaxLength = 8                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("COLOR_DE_TEXTO" ) {
                SystemTypeId =  62  ,
                MaxLength = 8                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("DESCRIPC" ) {
                SystemTypeId =  167  ,
                MaxLength = 30                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("FILLER" ) {
                SystemTypeId =  167  ,
                MaxLength = 20                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("ID_TRA41" ) {
                SystemTypeId =  56  ,
                MaxLength = 4                               ,
                IsNullable =  false
           });

           // IMAGEN allows length 256, the largest MaxLength in this table.
           this.Columns.Add(new ModelColumn("IMAGEN" ) {
                SystemTypeId =  167  ,
                MaxLength = 256                               ,
                IsNullable =  true
           });

           // INCLUYE_SEPARADOR and TIPO are length-1 columns that must hold a value. SEPARADOR and
           // TIPO_DE_VISTA, by contrast, are nullable.
           this.Columns.Add(new ModelColumn("INCLUYE_SEPARADOR" ) {
                SystemTypeId =  167  ,
                MaxLength = 1                               ,
                IsNullable =  false
           });

           this.Columns.Add(new ModelColumn("SEPARADOR" ) {
                SystemTypeId =  167  ,
                MaxLength = 50                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("TIPO" ) {
                SystemTypeId =  167  ,
                MaxLength = 1                               ,
                IsNullable =  false
           });

           this.Columns.Add(new ModelColumn("TIPO_DE_VISTA" ) {
                SystemTypeId =  167  ,
                MaxLength = 1                               ,
                IsNullable =  true
           });



           this.Indexes.Add(new ModelIndex("IX_0")
           {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "COD_ESPEC" }
           });

           // IX_1 is the only non-unique index here, so duplicate DESCRIPC values remain allowed.
           this.Indexes.Add(new ModelIndex("IX_1")
           {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "DESCRIPC" }
           });

           this.Indexes.Add(new ModelIndex("PK_TRA41")
           {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{ "ID_TRA41" }
           });

        }
    }
}
