/*
 * Describes TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES, a table that pairs a client code with a
 * client-group code and has its own numeric id as primary key. Two unique indexes cover the same
 * code pair in opposite column orders. Three optional text columns sit beside the pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES: ModelTable
    {
        public TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES(): base(nameof(TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES))
        {
            CopiarEmpresaBorrar = false;

            // COD_CLIENTE (up to 6 characters) and COD_TRA_GRUPO_DE_CLIENTES (up to 10) are both
            // required, and together they form the pair that IX_0 and IX_1 keep unique.
            Columns.Add(new ModelColumn("COD_CLIENTE")
            {
                SystemTypeId=167,
                IsNullable=false,
                MaxLength=6
            });
            // Optional text of up to 50 characters. It is not part of any index, so it may repeat
            // freely across rows.
            Columns.Add(new ModelColumn("COD_CLIENTE_EN_GRUPO")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=50
            });
            Columns.Add(new ModelColumn("COD_TRA_GRUPO_DE_CLIENTES")
            {
                SystemTypeId=167,
                IsNullable=false,
                MaxLength=10
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=100
            });
            // Optional and at most one character wide.
            Columns.Add(new ModelColumn("HABITUAL")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=1
            });
            Columns.Add(new ModelColumn("ID_TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES")
            {
                SystemTypeId=56,
                IsNullable=false,
                MaxLength=4
            });

            // Enforces the pair rule. For example, client "000001" can appear in group "G1" only
            // once, but another row may put the same client in group "G2".
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "COD_CLIENTE",
                    "COD_TRA_GRUPO_DE_CLIENTES"
                }
            });
            // Enforces the same uniqueness as IX_0 with the columns in reverse order, so the group
            // code is the leading column. A row rejected by one of these indexes is rejected by
            // the other.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "COD_TRA_GRUPO_DE_CLIENTES",
                    "COD_CLIENTE"
                }
            });
            // The primary key is the numeric id, not the code pair.
            Indexes.Add(new ModelIndex("PK_TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>
                {
                    "ID_TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES"
                }
            });
        }
    }
}
