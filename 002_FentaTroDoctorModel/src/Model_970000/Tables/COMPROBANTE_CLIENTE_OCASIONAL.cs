/*
 * Declares the COMPROBANTE_CLIENTE_OCASIONAL table with a primary key, a required NCOMP_IN_V value
 * and an optional ID_CUENTA. ID_CUENTA links to CUENTA through the only foreign key, and all three
 * columns and indexes are registered in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Guarda la ficha de un cliente que no ha sido ingresado a la base de datos y que esta asociado a un comprobante.
    /// </summary>
    public class COMPROBANTE_CLIENTE_OCASIONAL : ModelTable
    {
        public COMPROBANTE_CLIENTE_OCASIONAL() : base("COMPROBANTE_CLIENTE_OCASIONAL")
        {
			Columns.Add(new ModelColumn("ID_COMPROBANTE_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength=4, IsNullable= false });
			// ID_CUENTA is nullable, so a row need not point at any CUENTA; when set, it must
			// match an existing ID_CUENTA.
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength=4, IsNullable= true });
			Columns.Add(new ModelColumn("NCOMP_IN_V") { SystemTypeId = 56, MaxLength=4, IsNullable= false });

			Indexes.Add(new ModelIndex("CLIENTE_OCASIONAL_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
			Indexes.Add(new ModelIndex("COMPROBANTE_CLIENTE_OCASIONAL_UK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NCOMP_IN_V" } });
			Indexes.Add(new ModelIndex("PK_COMPROBANTE_CLIENTE_OCASION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COMPROBANTE_CLIENTE_OCASIONAL" } });

			ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_OCASIONAL_CUENTA"){ReferencedTableName = "CUENTA", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_CUENTA", ReferencedColumnName="ID_CUENTA"}}} );
        }
    }
}
