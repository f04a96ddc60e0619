/*
 * Describes table TRA91_INFORMACION_ADICIONAL with eight columns, keyed by
 * ID_TRA91_INFORMACION_ADICIONAL. It carries an ID_COMANDA column with the same name and
 * descriptor as in TRA91.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA91_INFORMACION_ADICIONAL : ModelTable
    {
        public TRA91_INFORMACION_ADICIONAL() : base("TRA91_INFORMACION_ADICIONAL")
        {
      this.CopiarEmpresaBorrar = true;
      // CONDICION_IVA is required and has MaxLength -1, while the other text columns have fixed
      // limits from 3 to 200. Unlike most tables here, this one has no FILLER column.
      this.Columns.Add(new ModelColumn("CONDICION_IVA") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
      this.Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("DESTINATARIO_FCE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
      this.Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_TRA91_INFORMACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("RAZON_SOCI") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
      this.Columns.Add(new ModelColumn("REFERENCIA_COMERCIAL_MIPYMES") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
      // IX_0 is non-unique, so several rows may carry the same ID_COMANDA.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_COMANDA" } });
      this.Indexes.Add(new ModelIndex("PK_TRA91_INFORMACION_ADICIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_TRA91_INFORMACION_ADICIONAL" } });
        }
    }
}
