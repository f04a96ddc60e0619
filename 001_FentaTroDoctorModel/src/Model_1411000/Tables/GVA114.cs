/*
 * Models table GVA114 for the ModelTable base. The constructor supplies the name, then registers
 * twelve column definitions and five indexes. No index is unique except the primary key on
 * ID_GVA114, so LIBROFINAL, TIPO_LIBRO, ESTADO and the date pair may all repeat across rows.
 */
using Cadena = FentaTro.Doctor.Model.ModelColumn;
using Indice = FentaTro.Doctor.Model.ModelIndex;
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
/// <summary>Libros IVA Electronicos</summary>
public class GVA114 : ModelTable
{
    public GVA114() : base("GVA114")
    {
        this.Columns.Add(new Cadena("ESTADO"){SystemTypeId = 167,MaxLength =1, IsNullable=true});
        this.Columns.Add(new Cadena("FECHA_DES"){SystemTypeId = 61,MaxLength =8, IsNullable=true});
        this.Columns.Add(new Cadena("FECHA_HAS"){SystemTypeId = 61,MaxLength =8, IsNullable=true});
        this.Columns.Add(new Cadena("FILLER"){SystemTypeId = 167,MaxLength =20, IsNullable=true});
        this.Columns.Add(new Cadena("ID_GVA114"){SystemTypeId = 56,MaxLength =4, IsNullable=false});
        // LIBROFINAL and TRACK_ID share type id 62 and length 8. Only LIBROFINAL has an index of
        // its own, the non-unique IX_0.
        this.Columns.Add(new Cadena("LIBROFINAL"){SystemTypeId = 62,MaxLength =8, IsNullable=true});
        // MOTIVORECH has the largest maximum length in the table at 1000, against 20 or less for
        // the other type 167 columns.
        this.Columns.Add(new Cadena("MOTIVORECH"){SystemTypeId = 167,MaxLength =1000, IsNullable=true});
        this.Columns.Add(new Cadena("N_SEGMENTO"){SystemTypeId = 52,MaxLength =2, IsNullable=true});
        this.Columns.Add(new Cadena("TIPO_ENVIO"){SystemTypeId = 167,MaxLength =10, IsNullable=true});
        this.Columns.Add(new Cadena("TIPO_LIBRO"){SystemTypeId = 167,MaxLength =10, IsNullable=true});
        this.Columns.Add(new Cadena("TRACK_ID"){SystemTypeId = 62,MaxLength =8, IsNullable=true});
        this.Columns.Add(new Cadena("XML_LIBRO"){SystemTypeId = 35,MaxLength =16, IsNullable=true});
        this.Indexes.Add(new Indice("IX_0"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"LIBROFINAL"}});
        this.Indexes.Add(new Indice("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"TIPO_LIBRO"}});
        this.Indexes.Add(new Indice("IX_2"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"ESTADO"}});
        // IX_3 is composite with FECHA_DES first and FECHA_HAS second. The List keeps the order as
        // written, so swapping the two entries defines a different index.
        this.Indexes.Add(new Indice("IX_3"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"FECHA_DES","FECHA_HAS"}});
        this.Indexes.Add(new Indice("PK_GVA114"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>(){"ID_GVA114"}});
    }
}
}
