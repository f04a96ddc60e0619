using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Reference shape of FORMULA. It has a surrogate id plus a unique formula number.
    /// </summary>
    public class FORMULA : ModelTable
    {
        public FORMULA()
            : base("FORMULA")
        {
            // The varchar(1000) calculation texts are nullable except CALCULO_IMPORTE, which is
            // required.
            Columns.Add(new ModelColumn("CALCULO_CANTIDAD") { SystemTypeId = (byte)167, MaxLength = (short)1000, IsNullable = true });
            Columns.Add(new ModelColumn("CALCULO_IMPORTE") { SystemTypeId = (byte)167, MaxLength = (short)1000, IsNullable = false });
            Columns.Add(new ModelColumn("CALCULO_VALOR") { SystemTypeId = (byte)167, MaxLength = (short)1000, IsNullable = true });
            Columns.Add(new ModelColumn("FORMATO_CANTIDAD") { SystemTypeId = (byte)167, MaxLength = (short)15, IsNullable = false });
            Columns.Add(new ModelColumn("ID_FORMULA") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false });
            // Type 175 is char, fixed at one byte, unlike the varchar(1) flags used elsewhere.
            Columns.Add(new ModelColumn("IMPRIME_CANTIDAD") { SystemTypeId = (byte)175, MaxLength = (short)1, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME_VALOR") { SystemTypeId = (byte)175, MaxLength = (short)1, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA_CANTIDAD") { SystemTypeId = (byte)167, MaxLength = (short)20, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_VALOR") { SystemTypeId = (byte)167, MaxLength = (short)20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_FORMULA") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = (byte)167, MaxLength = (short)1000, IsNullable = true });
            // NRO_FORMULA must be unique on its own, apart from the ID_FORMULA primary key.
            Indexes.Add(new ModelIndex("FORMULA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>() { "NRO_FORMULA" } });
            Indexes.Add(new ModelIndex("PK_FORMULA") { IsUnique = true, IsPrimaryKey = true, IndexType = (byte)1, Columns = new List<string>() { "ID_FORMULA" } });
        }
    }
}
