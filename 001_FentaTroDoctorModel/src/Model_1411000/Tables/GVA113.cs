/*
 * Models table GVA113 by passing its name to the ModelTable base and adding five column
 * definitions and three indexes to the inherited collections. ID_GVA113 is the only column
 * declared non-nullable and the only primary key column.
 */
using Cadena = FentaTro.Doctor.Model.ModelColumn;
using Indice = FentaTro.Doctor.Model.ModelIndex;
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
/// <summary>Estructura de Presentación Digital AFIP</summary>
public class GVA113 : ModelTable
{
    public GVA113() : base("GVA113")
    {
        this.Columns.Add(new Cadena("DESC_DTE"){SystemTypeId = 167,MaxLength =30, IsNullable=true});
        this.Columns.Add(new Cadena("ELECTRONIC"){SystemTypeId = 104,MaxLength =1, IsNullable=true});
        this.Columns.Add(new Cadena("FILLER"){SystemTypeId = 167,MaxLength =20, IsNullable=true});
        this.Columns.Add(new Cadena("ID_GVA113"){SystemTypeId = 56,MaxLength =4, IsNullable=false});
        this.Columns.Add(new Cadena("T_DOC_DTE"){SystemTypeId = 167,MaxLength =3, IsNullable=true});
        // The unique IX_0 covers T_DOC_DTE, and the non-unique IX_1 covers DESC_DTE, so two rows
        // may share a DESC_DTE value but not a T_DOC_DTE value.
        this.Indexes.Add(new Indice("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"T_DOC_DTE"}});
        this.Indexes.Add(new Indice("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"DESC_DTE"}});
        this.Indexes.Add(new Indice("PK_GVA113"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>(){"ID_GVA113"}});
    }
}
}
