/*
 * Sets out REA34: thirteen columns, all nullable except ID_REA34, and two indexes. Its columns are
 * REA25's minus FECHA_INGR and HORA_INGRE, plus FECHA_MODI, HORA_MODI and ORIUSUARIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class REA34 : ModelTable
    {
        public REA34()
            : base("REA34")
        {
            Columns.Add(new ModelColumn("APLICADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // COD_LEGAJO, FECHA_DESD and HORA_DESDE are non-nullable in REA25 but nullable here,
            // and no unique index spans them in this table.
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_DESD"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_HAST"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MODI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_DESDE"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_HASTA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_MODI"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA34"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ORIUSUARIO has the same type 167 and length 30 as USUARIO.
            Columns.Add(new ModelColumn("ORIUSUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            // FECHA_MODI is the only column indexed besides the primary key, and that index is not
            // unique.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  { "FECHA_MODI" }});
            Indexes.Add(new ModelIndex("PK_REA34"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>  { "ID_REA34" }});
        }
    }
}
