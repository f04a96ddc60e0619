/*
 * Describes the TIPO_CONTRATO table as an object model. The constructor passes the name to
 * ModelTable, then adds twelve column descriptors, a primary key on ID_TIPO_CONTRATO and a unique
 * key on COD_TIPO_CONTRATO. It declares no foreign keys, so COD_SIJP is a plain nullable value and
 * not a link.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TIPO_CONTRATO : ModelTable
    {
        public TIPO_CONTRATO()
            : base("TIPO_CONTRATO")
        {
            this.Columns.Add(new ModelColumn("COD_SIJP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_TIPO_CONTRATO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_TIPO_CONTRATO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("MOD_PROMOVIDA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("NOMBRE_REPORTE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // PLAZO_MAXIMO and PLAZO_MINIMO share the same SystemTypeId and MaxLength 1, and both
            // are nullable. Nothing in this model ties one to the other, so their relative values
            // are not checked here.
            this.Columns.Add(new ModelColumn("PLAZO_MAXIMO") { SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PLAZO_MINIMO") { SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            // This column is nullable, while the MOD_PROMOVIDA flag above is not. A row can
            // therefore set the flag and still have no percentage value.
            this.Columns.Add(new ModelColumn("PORC_MOD_PROMOVIDA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("RENOVABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Indexes.Add(new ModelIndex("PK_TIPO_CONTRATO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TIPO_CONTRATO" }});
            this.Indexes.Add(new ModelIndex("TIPO_CONTRATO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_TIPO_CONTRATO" }});
        }
    }
}
