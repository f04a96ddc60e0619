/*
 * Declares the column layout and indexes of table TRA63 by passing its name to the ModelTable base
 * and adding column and index definitions to the inherited collections. COD_CAJA is the only
 * column besides the ID_TRA63 key that is declared non-nullable, and IX_0 makes it unique, so it
 * works as a second key. Every other column, DESCRIPCIO included, may be null.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA63 : ModelTable
    {
        public TRA63()
            : base("TRA63")
        {
			// The two ASIGNA_CTA_* columns pair with CTA_FACTURA_* and MOD_FACTURA_* further down,
			// one set of three for the DIRECTA suffix and one for MOSTRADOR; each column carries
			// the same type id and MaxLength as its counterpart in the other set.
			Columns.Add(new ModelColumn(@"ASIGNA_CTA_FACTURA_DIRECTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn(@"ASIGNA_CTA_FACTURA_MOSTRADOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn(@"COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn(@"COD_DEST") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn(@"COD_MAPA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn(@"CONTROLADOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn(@"CRED_A") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn(@"CRED_B") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn(@"CTA_FACTURA_DIRECTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn(@"CTA_FACTURA_MOSTRADOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn(@"DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn(@"FACT_A") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn(@"FACT_B") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_TRA63 is the column used by PK_TRA63 below; like the ID_ key column of each table
			// here it has type id 56, MaxLength 4 and no nulls.
			Columns.Add(new ModelColumn(@"ID_TRA63") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn(@"MOD_FACTURA_DIRECTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn(@"MOD_FACTURA_MOSTRADOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn(@"PORT_CAJON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn(@"RECIBO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn(@"SECU_CAJON") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn(@"TAL_DES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn(@"TIPO_CAJON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn(@"USA_CAJON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_CAJA" } });
			// Non-unique, so several rows may share one DESCRIPCIO value, and because DESCRIPCIO
			// is nullable, rows without one are allowed too.
			Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"DESCRIPCIO" } });
			// Primary key on ID_TRA63, marked with IndexType 1, where every secondary index in
			// these tables uses 2.
			Indexes.Add(new ModelIndex(@"PK_TRA63") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_TRA63" } });
        }
    }
}
