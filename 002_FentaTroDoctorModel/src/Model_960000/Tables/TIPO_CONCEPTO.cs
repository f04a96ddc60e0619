/*
 * Models TIPO_CONCEPTO as a six-column table keyed directly by its TIPO_CONCEPTO column, not by a
 * separate ID column. It declares no foreign keys and no unique key besides the primary key.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TIPO_CONCEPTO : ModelTable
    {
        public TIPO_CONCEPTO()
        : base("TIPO_CONCEPTO")
        {
            Columns.Add(new ModelColumn("APERTURA_SUBTIPOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // DES_NRO_CONCEPTO and HAS_NRO_CONCEPTO share SystemTypeId 56 and are both required,
            // so every row must supply both values. The model declares no rule relating them.
            Columns.Add(new ModelColumn("DES_NRO_CONCEPTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TIPO_CONCEPTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("HAS_NRO_CONCEPTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CONCEPTO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_TIPO_CONCEPTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"TIPO_CONCEPTO"}});
        }
    }
}
