/*
 * Models a country table with a code, a name, a COD_AFIP value, two CUIT columns and free-text
 * observations. The constructor adds nine columns and four indexes, three of them unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA133 : ModelTable
    {
        public GVA133() : base("GVA133")
        {
            this.Columns.Add(new ModelColumn("COD_AFIP"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_GVA133"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_PAIS"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("CUIT_FISIC"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("CUIT_JURID"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_GVA133"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            this.Columns.Add(new ModelColumn("NOM_PAIS"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            // OBSERVACIONES has MaxLength -1, as do JSON in GVA12_JSON and ARCHIVO_BINARIO in
            // GVA12DE_PDF.
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=-1,IsNullable=true});
      
            // COD_PAIS is declared unique though nullable, so each COD_PAIS value can belong to
            // only one row.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_PAIS"}});
            // Non-unique, so two rows may share a NOM_PAIS.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"NOM_PAIS"}});
            // COD_GVA133 is a second unique code, independent of COD_PAIS. A row must differ from
            // every other row in both of them.
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_GVA133"}});
            this.Indexes.Add(new ModelIndex("PK_GVA133"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_GVA133"}});

        }
    }
}
