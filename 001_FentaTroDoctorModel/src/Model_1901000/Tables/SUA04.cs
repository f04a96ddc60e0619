/*
 * Sets up SUA04: after the base receives "SUA04", 15 columns and three indexes are added. Apart
 * from ID_SUA04 every column is nullable, and PK_SUA04 is the only unique index. As a result, rows
 * may repeat in every other column.
 */
using System.Collections.Generic;

// Do not modify this file, it is automatically generated
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SUA04: ModelTable
    {
        public SUA04() : base("SUA04")
        {
             Columns.Add(new ModelColumn("CANT_MONE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
             Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
             Columns.Add(new ModelColumn("CONCEP_ASI"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
             Columns.Add(new ModelColumn("CONCEP_MOV"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
             Columns.Add(new ModelColumn("COTIZ_MONE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
             Columns.Add(new ModelColumn("COTIZACION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
             Columns.Add(new ModelColumn("D_H"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
             // FECHA_AS uses SystemTypeId 61 with MaxLength 8, like the FEC_ columns of SUA01.
             Columns.Add(new ModelColumn("FECHA_AS"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
             Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
             Columns.Add(new ModelColumn("ID_SUA04"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
             Columns.Add(new ModelColumn("MON_CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
             Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
             // NUMERO here is SystemTypeId 52 with MaxLength 2, unlike SUA01's NUMERO
             // (SystemTypeId 167, MaxLength 5).
             Columns.Add(new ModelColumn("NUMERO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
             Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
             Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
             // IX_0 leads with FECHA_AS and ends with NUMERO, while IX_1 covers NUMERO alone.
             // Neither is unique, so two rows may share the same FECHA_AS and NUMERO, for example
             // rows that differ only in RENGLON.
             Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "NUMERO" } });
             Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUMERO" } });
             Indexes.Add(new ModelIndex("PK_SUA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA04" } });
        }
    }
}
