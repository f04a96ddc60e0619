/*
 * Describes table TRA91, the widest here with twenty-one columns, of which only ID_COMANDA,
 * ID_TRA91 and TIPO_PEDID are required. The constructor adds all columns in alphabetical order,
 * then two non-unique indexes and the primary key PK_TRA91.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA91 : ModelTable
    {
        public TRA91() : base("TRA91")
        {
      this.CopiarEmpresaBorrar = true;
      this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      this.Columns.Add(new ModelColumn("ESTADO_COLA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      // HORA_COM and HORA_ENV use SystemTypeId 106 with MaxLength 13, the same descriptor as the
      // IMPORTE and CANTIDAD columns of other tables.
      this.Columns.Add(new ModelColumn("HORA_COM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      this.Columns.Add(new ModelColumn("HORA_ENV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_TRA91") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // MENSAJE_ERROR is the only column of this table with MaxLength -1; every other column gives
      // a positive length.
      this.Columns.Add(new ModelColumn("MENSAJE_ERROR") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
      this.Columns.Add(new ModelColumn("MODELO_CF") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
      this.Columns.Add(new ModelColumn("NRO_REINTENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("PATH") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      // PUERTO_COM and TALONARIO use SystemTypeId 52 with MaxLength 2, a descriptor no other table
      // here uses.
      this.Columns.Add(new ModelColumn("PUERTO_COM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
      this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
      this.Columns.Add(new ModelColumn("TERMINAL_SOLICITA") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
      this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("TIPO_PEDID") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
      this.Columns.Add(new ModelColumn("ULTIMO_CORRECTO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
      this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      // Neither IX_0 nor IX_1 is unique. The same ID_COMANDA, or the same TERMINAL and HORA_ENV
      // pair, may occur in several rows, and only ID_TRA91 is unique. IX_1 orders by TERMINAL and
      // then HORA_ENV.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_COMANDA" } });
      this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "TERMINAL", "HORA_ENV" } });
      this.Indexes.Add(new ModelIndex("PK_TRA91") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_TRA91" } });
        }
    }
}
