/*
 * Describes the CHEQUE_RENDICION table with thirteen columns, a single primary-key index on
 * ID_CHEQUE_RENDICION, and two single-column foreign keys, one to PENDIENTE_RENDICION and one to
 * BANCO. The constructor makes every Add call, so a new instance already carries the full
 * description and needs no further setup. Apart from the primary key, no index is declared in this
 * table, including on either foreign-key column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CHEQUE_RENDICION: ModelTable
    {
        public CHEQUE_RENDICION(): base("CHEQUE_RENDICION")
        { 
            this.Columns.Add(new ModelColumn("FECHA_ACREDITACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true}); 
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true}); 
            this.Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true}); 
            // ID_CHEQUE_RENDICION is the only non-nullable column here, and it is the one the
            // primary key covers.
            this.Columns.Add(new ModelColumn("ID_CHEQUE_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
            // Because this column is nullable, a row may carry no PENDIENTE_RENDICION reference at
            // all. When it does carry one, this is the local column that the first foreign key
            // pairs with PENDIENTE_RENDICION.ID_PENDIENTE_RENDICION.
            this.Columns.Add(new ModelColumn("ID_PENDIENTE_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true}); 
            this.Columns.Add(new ModelColumn("IMPORTE_CHEQUE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true}); 
            this.Columns.Add(new ModelColumn("MARCA_ACREDITACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            this.Columns.Add(new ModelColumn("MOTIVO_RECH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true}); 
            this.Columns.Add(new ModelColumn("NRO_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true}); 
            this.Columns.Add(new ModelColumn("NRO_CUENTA_BANCARIA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true}); 
            this.Columns.Add(new ModelColumn("PLAZA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true}); 
            this.Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true}); 
            this.Columns.Add(new ModelColumn("TIPO_CHEQUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            this.Indexes.Add(new ModelIndex("PK_CHEQUE_RENDICION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CHEQUE_RENDICION", }}); 

            // Each ModelForeignKeyColumn pairs a local column name with a column of
            // ReferencedTableName. Both foreign keys here have a single pair whose names are the
            // same on both sides.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CHEQUE_R_FK_CHEQUE_PENDIENT") { ReferencedTableName = "PENDIENTE_RENDICION", Columns = new List<ModelForeignKeyColumn>() {
                                                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PENDIENTE_RENDICION", ReferencedColumnName = "ID_PENDIENTE_RENDICION"}, 
                                                }}); 
            // ID_BANCO is nullable, so a row may also have no BANCO link.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CHEQUE_RENDICION_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>() {
                                                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO"}, 
                                                }}); 
        }
    }
}
