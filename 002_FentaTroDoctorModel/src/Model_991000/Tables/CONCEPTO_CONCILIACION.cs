/*
 * Declares CONCEPTO_CONCILIACION as a ModelTable: a surrogate id, a required code that must be
 * unique, an optional description and observations.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    //CONCEPTO_CONCILIACION
    public class CONCEPTO_CONCILIACION: ModelTable
    {
        public CONCEPTO_CONCILIACION()
            : base("CONCEPTO_CONCILIACION")
        {
            this.Columns.Add(new ModelColumn("COD_CONCEPTO_CONCILIACION" ) { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_CONCEPTO_CONCILIACION" ) { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Here OBSERVACIONES uses SystemTypeId 35 with MaxLength 16. The OBSERVACIONES columns
            // of CONCEPTO_COMPROBANTE_AF, CONCEPTO_INE and others use 167 with 1000.
            this.Columns.Add(new ModelColumn("OBSERVACIONES" ) { SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            // The name IX_0 is also used in other tables. Each table holds its own Indexes list,
            // and this one is the unique index on the code.
            this.Indexes.Add(new ModelIndex("IX_0" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CONCEPTO_CONCILIACION"}});
            this.Indexes.Add(new ModelIndex("PK_CONCEPTO_CONCILIACION" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CONCEPTO_CONCILIACION"}});
        }
    }
}
