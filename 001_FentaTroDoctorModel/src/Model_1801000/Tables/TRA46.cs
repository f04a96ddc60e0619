/*
 * Describes table TRA46: the constructor adds fifteen columns and six indexes to the ModelTable
 * base. CLAVE, COD_MOZO and ID_TRA46 are the non-nullable columns. COD_MOZO, CLAVE and COD_TRA46
 * each have a unique single-column index, and NOMBRE and ESTADO have non-unique ones. The column
 * set closely matches TRA47, except that TRA46 adds CLAVE, COD_MAPA and COD_MOZO and has no
 * COD_REPART.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA46 : ModelTable
    {
        public TRA46() : base("TRA46")
        {

           // CLAVE must hold a value with length up to 6, and IX_2 forbids two rows sharing it.
           this.Columns.Add(new ModelColumn("CLAVE" ) {
                SystemTypeId =  167  ,
                MaxLength = 6                               ,
                IsNullable =  false
           });

           this.Columns.Add(new ModelColumn("COD_COMP" ) {
                SystemTypeId =  167  ,
                MaxLength = 3                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("COD_MAPA" ) {
                SystemTypeId =  167  ,
                MaxLength = 3                               ,
                IsNullable =  true
           });

           // COD_MOZO is non-nullable with length 2 and is the sole column of the unique IX_0.
           this.Columns.Add(new ModelColumn("COD_MOZO" ) {
                SystemTypeId =  167  ,
                MaxLength = 2                               ,
                IsNullable =  false
           });

           this.Columns.Add(new ModelColumn("COD_SHOP" ) {
                SystemTypeId =  52  ,
                MaxLength = 2                               ,
                IsNullable =  true
           });

           // COD_TRA46 is nullable yet carries the unique IX_4. This differs from COD_TRA47 in
           // TRA47, which is declared non-nullable.
           this.Columns.Add(new ModelColumn("COD_TRA46" ) {
                SystemTypeId =  167  ,
                MaxLength = 4                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("COLOR" ) {
                SystemTypeId =  62  ,
                MaxLength = 8                               ,
                IsNullable =  true
           });

           // COMISION is the only column here with type id 106, recorded with length 13.
           this.Columns.Add(new ModelColumn("COMISION" ) {
                SystemTypeId =  106  ,
                MaxLength = 13                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("ESTADO" ) {
                SystemTypeId =  167  ,
                MaxLength = 1                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("FILLER" ) {
                SystemTypeId =  167  ,
                MaxLength = 20                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("ID_TRA46" ) {
                SystemTypeId =  56  ,
                MaxLength = 4                               ,
                IsNullable =  false
           });

           // IMAGEN allows length 150, the same as in TRA47.
           this.Columns.Add(new ModelColumn("IMAGEN" ) {
                SystemTypeId =  167  ,
                MaxLength = 150                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("NOMBRE" ) {
                SystemTypeId =  167  ,
                MaxLength = 20                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("NRO_DOC" ) {
                SystemTypeId =  167  ,
                MaxLength = 11                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("TIPO_DOC" ) {
                SystemTypeId =  167  ,
                MaxLength = 4                               ,
                IsNullable =  true
           });



           this.Indexes.Add(new ModelIndex("IX_0")
           {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "COD_MOZO" }
           });

           // IX_1 and IX_3 are non-unique, so several rows may share a NOMBRE or an ESTADO.
           this.Indexes.Add(new ModelIndex("IX_1")
           {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "NOMBRE" }
           });

           this.Indexes.Add(new ModelIndex("IX_2")
           {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "CLAVE" }
           });

           this.Indexes.Add(new ModelIndex("IX_3")
           {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "ESTADO" }
           });

           this.Indexes.Add(new ModelIndex("IX_4")
           {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "COD_TRA46" }
           });

           this.Indexes.Add(new ModelIndex("PK_TRA46")
           {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{ "ID_TRA46" }
           });

        }
    }
}
