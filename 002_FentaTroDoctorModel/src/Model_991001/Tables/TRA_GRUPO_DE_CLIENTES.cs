/*
 * Defines TRA_GRUPO_DE_CLIENTES, keyed by ID_TRA_GRUPO_DE_CLIENTES, with a unique code and a
 * description index that allows repeats.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TRA_GRUPO_DE_CLIENTES : ModelTable
    {
        public TRA_GRUPO_DE_CLIENTES()
            : base("TRA_GRUPO_DE_CLIENTES")
        {
            // The code has type id 167 and length 10, the same as the column of that name in
            // TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES.
            Columns.Add(new ModelColumn("COD_TRA_GRUPO_DE_CLIENTES"){SystemTypeId=167, MaxLength=10, IsNullable=false});
            Columns.Add(new ModelColumn("DESC_TRA_GRUPO_DE_CLIENTES"){SystemTypeId=167, MaxLength=100, IsNullable=true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=100, IsNullable=true});
            Columns.Add(new ModelColumn("ID_TRA_GRUPO_DE_CLIENTES"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("SOLICITA_IDENTIFICACION_CLIENTE"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            // IX_0 rejects a second row with the same non-nullable code, while IX_1 lets several
            // groups share one description.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){"COD_TRA_GRUPO_DE_CLIENTES"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){"DESC_TRA_GRUPO_DE_CLIENTES"}});
            Indexes.Add(new ModelIndex("PK_TRA_GRUPO_DE_CLIENTES"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string>(){"ID_TRA_GRUPO_DE_CLIENTES"}});
        }
    }
}
