/*
 * Declares the SUA02 table schema: the constructor registers thirteen columns and four indexes on
 * the inherited Columns and Indexes collections. COD_CON is the non-null code that IX_0 keeps
 * unique, ID_SUA02 alone forms the primary key, and COD_FOR and DESCRIP get non-unique indexes.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Origen: comprob/sua02.cod/*/dataexcall/n-02
    /// </summary>
    public class SUA02: ModelTable
    {
        /// <summary>
        /// Inicializa una nueva instancia
        /// </summary>
        /// <remarks>    
        /// Desde el origen se determinó que <c>CopiarEmpresaBorrar = False</c>
        /// Comentario: DataSet con detalle de haberes
        /// </remarks>
        public SUA02()
                : base("SUA02")
        {
            this.CopiarEmpresaBorrar = false;
            // The three AFEC_ columns are the only columns here with type id 104 and length 1, and
            // all three are nullable.
            this.Columns.Add(new ModelColumn("AFEC_788"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("AFEC_GAN"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("AFEC_SIJP"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("CLASIFSIJP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CON"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // COD_FOR shares type id 52 and length 2 with COD_FOR in SUA03. Here, though, it is
            // nullable and its index IX_1 is non-unique, so many rows may hold the same COD_FOR.
            this.Columns.Add(new ModelColumn("COD_FOR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SUA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMPORTE and PORCENT both use type id 106 with length 13, like IMPORTE in SUA09.
            this.Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PAGO_CAJER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PIC_CAN"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORCENT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 makes COD_CON unique on its own, and COD_CON is non-nullable, so every row
            // needs its own distinct value.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2
                                 , Columns = new List<string>{ "COD_CON" }});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2
                                 , Columns = new List<string>{ "COD_FOR" }});
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2
                                 , Columns = new List<string>{ "DESCRIP" }});
            this.Indexes.Add(new ModelIndex("PK_SUA02"){IsUnique = true, IsPrimaryKey = true, IndexType = 1
                                 , Columns = new List<string>{ "ID_SUA02" }});
        }
    }
}
