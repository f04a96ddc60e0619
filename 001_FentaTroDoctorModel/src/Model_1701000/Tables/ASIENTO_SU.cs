/*
 * Builds an in-memory description of the ASIENTO_SU table. It passes the table name to the
 * ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections inside
 * the constructor, so an instance is complete once it is constructed. All six columns are declared
 * non-nullable, and two foreign keys tie rows to CUENTA and TOT_LIQUIDACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ASIENTO_SU : ModelTable
    {
        public ASIENTO_SU()
            : base("ASIENTO_SU")
        {
            // SystemTypeId and MaxLength follow the SQL Server catalog: 175 with length 1 is
            // char(1), 56 with 4 is int, and 60 with 8 is money.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength =  1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength =  8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
            // This unique index and PK_ASIENTO_SU list the same three columns in the same order,
            // so a change to the row key has to be made in both entries.
            Indexes.Add(new ModelIndex("ASIENTO_SU_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO","ID_DATO_FIJO","NRO_RENGLON_ASIENTO_SU" } });
            Indexes.Add(new ModelIndex("CUENTA_DIARIO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
            // IndexType follows SQL Server sys.indexes, where 1 is clustered and 2 is
            // nonclustered.
            Indexes.Add(new ModelIndex("PK_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO","ID_DATO_FIJO","NRO_RENGLON_ASIENTO_SU" } });
            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_DIARIO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO","ID_DATO_FIJO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SU_CUENTA_DIARIO_SU_CUENTA") 
            { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            // Each local column pairs with the same-named column in TOT_LIQUIDACION. These two
            // columns are the leading pair of the primary key, and the
            // TOT_LIQUIDACION_DIARIO_SU_FK index above holds them in the order ID_LEGAJO,
            // ID_DATO_FIJO.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SU_TOT_LIQUICION") 
            { ReferencedTableName = "TOT_LIQUIDACION", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" } , new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
	    }
    }
}
