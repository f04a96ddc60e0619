/*
 * Describes table CTA98 for the model. After the base constructor takes the name, the constructor
 * flags CopiarEmpresaBorrar and appends sixteen column definitions and four index definitions.
 * Columns and indexes are linked only by matching name strings, so each name in an index list must
 * equal a column name added above.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA98 : ModelTable
    {
        public CTA98()
            : base("CTA98")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("ADUANA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CARPETA and N_PARTIDA are the only non-nullable columns besides ID_CTA98, and
            // both appear in IX_1.
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA98") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            Columns.Add(new ModelColumn("N_DESPACHO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            // N_PARTIDA has the same length of 25 as N_PARTIDA in CTA97, where it is nullable and
            // indexed by IX_4; here it is required.
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = false});
            Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("PART_NUEVA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_1") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // IX_0 allows each N_PARTIDA value at most once, so N_PARTIDA identifies a row as
            // firmly as ID_CTA98 does.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "N_PARTIDA" }});
            // IX_1 is not unique, although its second column is unique on its own. It gives an
            // index led by ID_CARPETA, with N_PARTIDA following.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_CARPETA", "N_PARTIDA" }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "N_DESPACHO" }});
            Indexes.Add(new ModelIndex("PK_CTA98") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_CTA98" }});
        }
    }
}
