/*
 * Declares IVA_OCASIONAL_COMPROBANTE, which attaches extra descriptive data to a row of
 * IVA_COMPROBANTE: text columns such as RAZ_SOC, CALLE, LOCALIDAD, EMAIL and TELEFONO, plus N_CUIT
 * and N_ING_BTOS. The constructor passes the table name to the base class. It then fills Columns
 * with 25 definitions, Indexes with a primary and a unique key, and ForeignKeys with three
 * references. The unique key on ID_IVA_COMPROBANTE, combined with the foreign key to
 * IVA_COMPROBANTE, allows at most one row here per IVA_COMPROBANTE row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_OCASIONAL_COMPROBANTE : ModelTable
    {
        public IVA_OCASIONAL_COMPROBANTE() : base("IVA_OCASIONAL_COMPROBANTE")
        {
			Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// ID_CATEGORIA_IVA, ID_IVA_COMPROBANTE, ID_IVA_TIPO_DOCUMENTO and ID_PROVINCIA are the
			// only required columns apart from the primary key. Every text column in this table
			// accepts null.
			Columns.Add(new ModelColumn("ID_CATEGORIA_IVA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_COMUNA is nullable and, like ID_PROVINCIA, gets no ForeignKeys entry in this
			// constructor.
			Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_OCASIONAL_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("N_ING_BTOS"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("RAZ_SOC"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
			// Making the owning ID_IVA_COMPROBANTE unique turns the link into one-to-zero-or-one.
			// A comprobante can have no row here or one, never two.
			Indexes.Add(new ModelIndex("IVA_OCASIONAL_COMPROBANTE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_COMPROBANTE"}});
			Indexes.Add(new ModelIndex("PK_IVA_OCASIONAL_COMPROBANTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_OCASIONAL_COMPROBANTE"}});
			// Each of the three foreign keys maps a same-named local column to the referenced
			// table's key. All three local columns are non-nullable, so every row must refer to
			// rows in CATEGORIA_IVA, IVA_COMPROBANTE and IVA_TIPO_DOCUMENTO.
			ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_OCASIONAL"){ReferencedTableName = "CATEGORIA_IVA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_OCASIONAL"){ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_DOCUMENTO_OCASIONAL"){ReferencedTableName = "IVA_TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_TIPO_DOCUMENTO", ReferencedColumnName = "ID_IVA_TIPO_DOCUMENTO"}}});
        }
    }
}
