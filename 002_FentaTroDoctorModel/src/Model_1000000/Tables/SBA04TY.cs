/*
 * Describes the SBA04TY table for the model: six columns, a unique index on COD_COMP, N_COMP and
 * BARRA, and the ID_SBA04TY primary key, with no foreign keys. Every column except FILLER and
 * IMG_TYP is required, so each row is identified both by its id and by one distinct code, number
 * and BARRA triple.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    using System.Collections.Generic;
    ///<summary>TABLA AUXILIAR DE COMPROBANTES PARA IMAGENES</summary>
    public class SBA04TY : ModelTable
    {
        public SBA04TY()
            : base("SBA04TY")
        {
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA04TY"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMG_TYP"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            // Uniqueness holds for the triple as a whole; the same COD_COMP may repeat with a
            // different N_COMP or BARRA.
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"COD_COMP", "N_COMP", "BARRA"},
                });

            Indexes.Add(new ModelIndex("PK_SBA04TY")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{"ID_SBA04TY"},
                });
        }
    }
}
