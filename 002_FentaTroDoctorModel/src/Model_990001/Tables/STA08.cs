/*
 * Describes the STA08 table in its constructor: thirteen columns, three secondary indexes and the
 * primary key on ID_STA08. Only ID_STA08, ID_CARPETA and N_PARTIDA are required. FECHA and
 * FECHA_VTO share type id 61 and length 8, and both may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class STA08 : ModelTable
    {
        public STA08() : base("STA08")
        {
            Columns.Add(new ModelColumn("ADUANA"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId=167, MaxLength=6, IsNullable=true});
            Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            // ID_CARPETA is text of up to 12 characters, unlike ID_STA08 with type id 56, and no
            // foreign key is declared for it.
            Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId=167, MaxLength=12, IsNullable=false});
            Columns.Add(new ModelColumn("ID_STA08"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("N_DESPACHO"){SystemTypeId=167, MaxLength=25, IsNullable=true});
            // N_PARTIDA uses type id 62 with length 8, like NRO in SECUENC, and here it is
            // required.
            Columns.Add(new ModelColumn("N_PARTIDA"){SystemTypeId=62, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("PAIS"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167, MaxLength=3, IsNullable=true});
            
            // IX_0 makes N_PARTIDA unique on its own, so N_PARTIDA alone identifies a row, in
            // addition to ID_STA08.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "N_PARTIDA"
                }
            });
            // IX_1 is non-unique, but every pair of ID_CARPETA and N_PARTIDA is distinct anyway
            // because N_PARTIDA already is. For example, rows (C1, 10) and (C2, 10) cannot both
            // exist, because IX_0 rejects the repeated 10.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "ID_CARPETA", "N_PARTIDA"
                }
            });
            // IX_2 over N_DESPACHO is non-unique and the column is nullable, so many rows may
            // share one N_DESPACHO or carry none.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "N_DESPACHO"
                }
            });
            Indexes.Add(new ModelIndex("PK_STA08")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>
                {
                    "ID_STA08"
                }
            });
        }
    }
}
