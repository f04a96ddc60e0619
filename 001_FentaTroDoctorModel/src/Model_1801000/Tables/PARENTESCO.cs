/*
 * Describes the PARENTESCO table as six columns and one clustered primary key on ID_PARENTESCO,
 * added to the inherited collections. TIPO_HIJO is the only nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Represents SQL table [dbo].[PARENTESCO].
    /// </summary>
    public class PARENTESCO : ModelTable
    {
        public PARENTESCO() : base(nameof(PARENTESCO))
        {
            // COD_SIRADIG is varchar(2) NOT NULL, so every row must carry a value of at most two
            // characters.
            Columns.Add(new ModelColumn("COD_SIRADIG"){ SystemTypeId=167, MaxLength=2, IsNullable=false });
            Columns.Add(new ModelColumn("DESCRIPCION"){ SystemTypeId=167, MaxLength=40, IsNullable=false });
            Columns.Add(new ModelColumn("ID_PARENTESCO"){ SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("SALUD"){ SystemTypeId=167, MaxLength=15, IsNullable=false });
            // TIPO_HIJO may be NULL; the other varchar(15) columns, SALUD and TIPO_PARENTESCO, may
            // not.
            Columns.Add(new ModelColumn("TIPO_HIJO"){ SystemTypeId=167, MaxLength=15, IsNullable=true });
            Columns.Add(new ModelColumn("TIPO_PARENTESCO"){ SystemTypeId=167, MaxLength=15, IsNullable=false });
            Indexes.Add(new ModelIndex("PK_PARENTESCO"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string> {  "ID_PARENTESCO" } });
        }
    }
}
