/*
 * Declares the schema of table CTA26 as a ModelTable. The constructor passes the table name to the
 * base class and then fills the inherited Columns, Indexes and ForeignKeys collections. These hold
 * each column's type id, length and nullability, four indexes and two foreign keys. The object
 * only carries this description, so any code that reads it gets exactly the names written here; a
 * column renamed in one place must be renamed in every index and key that lists it.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA26 : ModelTable
    {
        public CTA26()
            : base("CTA26")
        {
            // CopiarEmpresaBorrar is set before any column is added, and every table model in this
            // document sets it to true.
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_CTA24 and ID_SUCURSAL are nullable, so a row may leave either one unset; the two
			// foreign keys at the end name these columns and must change with them.
			Columns.Add(new ModelColumn("ID_CTA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_CTA26 and COD_IMPUES are the only columns declared non-nullable, and ID_CTA26
			// alone makes up the primary key PK_CTA26.
			Columns.Add(new ModelColumn("ID_CTA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("NETO_GRAV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PERCEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS", "T_COMP", "N_COMP", "COD_IMPUES"} });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_SII", "COD_ALICUO", "NRO_SUCURS"} });
			// IX_2 is the only unique secondary index here, and of its five key columns only
			// COD_IMPUES is declared non-nullable.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ALICUO", "T_COMP", "N_COMP", "COD_IMPUES", "NRO_SUCURS"} });
			// The primary key is the only index in this table with IndexType 1; every other index
			// uses 2.
			Indexes.Add(new ModelIndex("PK_CTA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA26"} });
			// Each foreign key maps one local column to the column of the same name in the
			// referenced table; the list form would allow several column pairs, but each key here
			// has one.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA24_CTA26") { ReferencedTableName = "CTA24", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA24", ReferencedColumnName = "ID_CTA24" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CTA26_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
