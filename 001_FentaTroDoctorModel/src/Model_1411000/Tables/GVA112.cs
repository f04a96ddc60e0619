/*
 * Describes a table named GVA112 as a schema model. The constructor passes the table name to the
 * ModelTable base. It then fills the inherited Columns and Indexes collections with each column's
 * name, type id, maximum length and nullability, and with two indexes. ID_GVA112 is the only
 * non-nullable column and the only primary key column.
 */
using Cadena = FentaTro.Doctor.Model.ModelColumn;
using Indice = FentaTro.Doctor.Model.ModelIndex;
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
/// <summary>Configuración Presentación Digital Libro de Ventas y Líbro de Compras</summary>
public class GVA112 : ModelTable
{
    public GVA112() : base("GVA112")
    {
        this.Columns.Add(new Cadena("CERTIF"){SystemTypeId = 34,MaxLength =16, IsNullable=true});
        this.Columns.Add(new Cadena("CLAVE"){SystemTypeId = 167,MaxLength =120, IsNullable=true});
        this.Columns.Add(new Cadena("CUIT_ENVIO"){SystemTypeId = 167,MaxLength =11, IsNullable=true});
        this.Columns.Add(new Cadena("FECHA_DES"){SystemTypeId = 61,MaxLength =8, IsNullable=true});
        this.Columns.Add(new Cadena("FECHA_HAS"){SystemTypeId = 61,MaxLength =8, IsNullable=true});
        this.Columns.Add(new Cadena("FILLER"){SystemTypeId = 167,MaxLength =20, IsNullable=true});
        this.Columns.Add(new Cadena("ID_GVA112"){SystemTypeId = 56,MaxLength =4, IsNullable=false});
        this.Columns.Add(new Cadena("PUBLICADOA"){SystemTypeId = 167,MaxLength =20, IsNullable=true});
        this.Columns.Add(new Cadena("USUARIO"){SystemTypeId = 167,MaxLength =30, IsNullable=true});
        // USUARIO is nullable, yet the unique IX_0 rests on it alone, so the model allows at most
        // one row per USUARIO value.
        this.Indexes.Add(new Indice("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"USUARIO"}});
        this.Indexes.Add(new Indice("PK_GVA112"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>(){"ID_GVA112"}});
    }
}
}
