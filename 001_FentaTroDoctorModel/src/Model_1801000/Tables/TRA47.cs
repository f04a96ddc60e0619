/*
 * Describes table TRA47: the constructor adds thirteen columns and five indexes to the ModelTable
 * base. COD_REPART, COD_TRA47 and ID_TRA47 are non-nullable, and each has a unique single-column
 * index. NOMBRE and ESTADO carry non-unique indexes. Apart from COD_REPART replacing CLAVE,
 * COD_MAPA and COD_MOZO, the columns share names and definitions with TRA46.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA47 : ModelTable
    {
        public TRA47() : base("TRA47")
        {

           this.Columns.Add(new ModelColumn("COD_COMP" ) {
                SystemTypeId =  167  ,
                MaxLength = 3                               ,
                IsNullable =  true
           });

           // COD_REPART uses type id 167 with length 2, the same definition as in TRA43 and TRA48.
           // Here IX_0 makes it unique on its own.
           this.Columns.Add(new ModelColumn("COD_REPART" ) {
                SystemTypeId =  167  ,
                MaxLength = 2                               ,
                IsNullable =  false
           });

           this.Columns.Add(new ModelColumn("COD_SHOP" ) {
                SystemTypeId =  52  ,
                MaxLength = 2                               ,
                IsNullable =  true
           });

           // COD_TRA47 is non-nullable with length 4 and unique through IX_3.
           this.Columns.Add(new ModelColumn("COD_TRA47" ) {
                SystemTypeId =  167  ,
                MaxLength = 4                               ,
                IsNullable =  false
           });

           // COLOR and COMISION keep type ids 62 and 106, the same as in TRA46.
           this.Columns.Add(new ModelColumn("COLOR" ) {
                SystemTypeId =  62  ,
                MaxLength = 8                               ,
                IsNullable =  true
           });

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

           this.Columns.Add(new ModelColumn("ID_TRA47" ) {
                SystemTypeId =  56  ,
                MaxLength = 4                               ,
                IsNullable =  false
           });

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



           // IX_0 and IX_3 are unique, while IX_1 and IX_2 are not. Repeated NOMBRE or ESTADO
           // values are therefore allowed, but repeated COD_REPART or COD_TRA47 values are not.
           this.Indexes.Add(new ModelIndex("IX_0")
           {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "COD_REPART" }
           });

           this.Indexes.Add(new ModelIndex("IX_1")
           {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "NOMBRE" }
           });

           this.Indexes.Add(new ModelIndex("IX_2")
           {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "ESTADO" }
           });

           this.Indexes.Add(new ModelIndex("IX_3")
           {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "COD_TRA47" }
           });

           this.Indexes.Add(new ModelIndex("PK_TRA47")
           {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{ "ID_TRA47" }
           });

        }
    }
}
