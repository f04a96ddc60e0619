/*
 * Declares the COMPROBANTE_PROVEEDOR_OCASIONAL table with a primary key, a required NCOMP_IN_C
 * value and an optional ID_CUENTA referencing CUENTA. The constructor adds three columns, three
 * indexes and one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Guarda la ficha de un proveedor que no ha sido ingresado a la base de datos pero que esta asociado a un comprobante.
    /// </summary>
    public class COMPROBANTE_PROVEEDOR_OCASIONAL : ModelTable
    {
        public COMPROBANTE_PROVEEDOR_OCASIONAL() : base("COMPROBANTE_PROVEEDOR_OCASIONAL")
        {
			Columns.Add(new ModelColumn("ID_COMPROBANTE_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength=4, IsNullable= false });
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength=4, IsNullable= true });
			Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 56, MaxLength=4, IsNullable= false });

			// NCOMP_IN_C is unique, so each value maps to at most one row: a second row with the
			// same NCOMP_IN_C, say 500, is rejected.
			Indexes.Add(new ModelIndex("COMPROBANTE_PROVEEDOR_OCASIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NCOMP_IN_C" } });
			Indexes.Add(new ModelIndex("PK_COMPROBANTE_PROVEEDOR_OCASI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COMPROBANTE_PROVEEDOR_OCASIONAL" } });
			Indexes.Add(new ModelIndex("PROVEEDOR_OCASIONAL_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });

			ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_OCASIONAL_CUENTA"){ReferencedTableName = "CUENTA", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_CUENTA", ReferencedColumnName="ID_CUENTA"}}} );
        }
    }
}
