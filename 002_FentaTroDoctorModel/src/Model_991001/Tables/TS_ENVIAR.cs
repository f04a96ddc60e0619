/*
 * Describes TS_ENVIAR, whose rows hold TABLA, ID_TABLA, OPERACION, REINTENTO, COD_GVA14 and
 * ID_TS_TAREA values; only the key is required. The constructor adds seven columns and one primary
 * key index, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TS_ENVIAR : ModelTable
    {
        public TS_ENVIAR() : base("TS_ENVIAR")
        {
            this.Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId=167, MaxLength=10, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId=56, MaxLength=4, IsNullable=true});
            // The key uses type code 36 with MaxLength 16, unlike the type-56 keys of most other
            // tables; TS_ENVIAR_TEMP repeats it as a nullable column of the same code.
            this.Columns.Add(new ModelColumn("ID_TS_ENVIAR") { SystemTypeId=36, MaxLength=16, IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_TS_TAREA") { SystemTypeId=56, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("OPERACION") { SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("REINTENTO") { SystemTypeId=52, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("TABLA") { SystemTypeId=167, MaxLength=255, IsNullable=true});

            this.Indexes.Add(new ModelIndex("PK_TS_ENVIAR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_TS_ENVIAR" }
            });

        }
    }
}
