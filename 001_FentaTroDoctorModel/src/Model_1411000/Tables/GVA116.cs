/*
 * Models table GVA116 for the ModelTable base. The constructor names the table and adds nine
 * column definitions and three indexes, with ID_GVA116 as the only non-nullable column.
 */
using Cadena = FentaTro.Doctor.Model.ModelColumn;
using Indice = FentaTro.Doctor.Model.ModelIndex;
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
/// <summary>AFIP Folios Autorizados</summary>
public class GVA116 : ModelTable
{
    public GVA116() : base("GVA116")
    {
        this.Columns.Add(new Cadena("FECHA_AUT"){SystemTypeId = 61,MaxLength =8, IsNullable=true});
        this.Columns.Add(new Cadena("FECHA_XML"){SystemTypeId = 61,MaxLength =8, IsNullable=true});
        this.Columns.Add(new Cadena("FILLER"){SystemTypeId = 167,MaxLength =20, IsNullable=true});
        // FOLIO_DES and FOLIO_HAS share type id 62 and length 8. Only FOLIO_DES takes part in an
        // index.
        this.Columns.Add(new Cadena("FOLIO_DES"){SystemTypeId = 62,MaxLength =8, IsNullable=true});
        this.Columns.Add(new Cadena("FOLIO_HAS"){SystemTypeId = 62,MaxLength =8, IsNullable=true});
        this.Columns.Add(new Cadena("ID_GVA116"){SystemTypeId = 56,MaxLength =4, IsNullable=false});
        this.Columns.Add(new Cadena("ID_GVA43"){SystemTypeId = 62,MaxLength =8, IsNullable=true});
        this.Columns.Add(new Cadena("T_DOC_DTE"){SystemTypeId = 167,MaxLength =3, IsNullable=true});
        this.Columns.Add(new Cadena("XML_FOLIO"){SystemTypeId = 35,MaxLength =16, IsNullable=true});
        // IX_0 is unique over T_DOC_DTE then FOLIO_DES, so within one T_DOC_DTE value each
        // FOLIO_DES value may appear once. FOLIO_HAS is left unconstrained.
        this.Indexes.Add(new Indice("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"T_DOC_DTE","FOLIO_DES"}});
        // ID_GVA43 has only the non-unique IX_1, so many rows may carry the same value.
        this.Indexes.Add(new Indice("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"ID_GVA43"}});
        this.Indexes.Add(new Indice("PK_GVA116"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>(){"ID_GVA116"}});
    }
}
}
