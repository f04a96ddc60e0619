/*
 * Describes CTA_CHEQUE, the largest table in this group, as a ModelTable. The constructor adds 37
 * columns, then eight indexes and nine foreign keys. Each foreign key names its referenced table
 * and column as strings, so the referenced tables must exist under those exact names. Four indexes
 * lead with FECHA_COMERCIAL. Two indexes on the same first four columns differ only in their last
 * date column and in whether they are unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    // tabla CTA_CHEQUE generada a partir de 'INVENT'

public class CTA_CHEQUE : ModelTable
{
    public CTA_CHEQUE() : base("CTA_CHEQUE")
    {
        CopiarEmpresaBorrar = true;
        // The three BARRA_ columns pair with the ingreso, rechazo and salida stages. Each stage
        // also has its own FECHA_, N_COMP_, T_COMP_ and ID_CTA_ENCABEZADO_CAJA_ column, all
        // nullable.
        Columns.Add(new ModelColumn("BARRA_INGRESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("BARRA_RECHAZO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("BARRA_SALIDA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("CUENTA_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        // ESTADO and FECHA_COMERCIAL are the only non-key data columns declared non-nullable,
        // apart from NUMERO_CHEQUE.
        Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
        Columns.Add(new ModelColumn("FECHA_CHEQUE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
        Columns.Add(new ModelColumn("FECHA_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FECHA_RECHAZO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FECHA_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FECHA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
        // Six link columns are non-nullable: ID_CTA_BANCO, ID_CTA_CUENTA_RESTO,
        // ID_CTA_CUENTA_RESTO_CARTERA, ID_CTA_PUESTO_CAJA, ID_SUCURSAL and the key itself.
        // ID_CTA_CLIENTE and ID_CTA_CUENTA_RESTO_DESTINO may be null.
        Columns.Add(new ModelColumn("ID_CTA_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("ID_CTA_CHEQUE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        // ID_CTA_CUENTA_RESTO, ID_CTA_CUENTA_RESTO_CARTERA and ID_CTA_CUENTA_RESTO_DESTINO all
        // reference the same column of CTA_CUENTA_RESTO through three separate foreign keys. The
        // first two are required and the last is optional.
        Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_CARTERA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        // The three ID_CTA_ENCABEZADO_CAJA_ columns each reference CTA_ENCABEZADO_CAJA and are
        // nullable, so a cheque row can exist before it has a salida or rechazo header.
        Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_RECHAZO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("IMPORTE_CHEQUE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("N_COMP_INGRESO") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});
        Columns.Add(new ModelColumn("N_COMP_RECHAZO") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});
        Columns.Add(new ModelColumn("N_COMP_SALIDA") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});
        // NUMERO_CHEQUE is non-nullable and is the first column of both IX_5 and IX_6.
        Columns.Add(new ModelColumn("NUMERO_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
        Columns.Add(new ModelColumn("NUMERO_CUENTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("T_COMP_INGRESO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
        Columns.Add(new ModelColumn("T_COMP_RECHAZO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
        Columns.Add(new ModelColumn("T_COMP_SALIDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
        Columns.Add(new ModelColumn("TIPO_CHEQUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        // IX_0 to IX_3 all start with FECHA_COMERCIAL, then optionally add the branch, the bank or
        // the account.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_COMERCIAL"}});
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_COMERCIAL", "ID_SUCURSAL"}});
        Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_COMERCIAL", "ID_CTA_BANCO"}});
        Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_COMERCIAL", "ID_CTA_CUENTA_RESTO"}});
        Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_CHEQUE"}});
        // IX_5 is not unique, so rows that repeat its five columns are allowed.
        Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NUMERO_CHEQUE", "ID_CTA_CUENTA_RESTO", "ID_CTA_BANCO", "ID_SUCURSAL", "FECHA_COMERCIAL"}});
        // Unique over the same first four columns as IX_5, but ending with FECHA_INGRESO instead
        // of FECHA_COMERCIAL. For example, cheque 1001 for account 3, bank 7 and branch 1 can be
        // stored twice with ingreso dates on different days, but not twice with the same ingreso
        // date.
        Indexes.Add(new ModelIndex("IX_6") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NUMERO_CHEQUE", "ID_CTA_CUENTA_RESTO", "ID_CTA_BANCO", "ID_SUCURSAL", "FECHA_INGRESO"}});
        Indexes.Add(new ModelIndex("PK_CTA_CHEQUE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_CHEQUE"}});
        // Foreign keys are added after every column and index. Each one lists its columns as
        // strings, which must match names added above.
        ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_BANCO") { ReferencedTableName = "CTA_BANCO", Columns = new List<ModelForeignKeyColumn>
        {
            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_BANCO", ReferencedColumnName = "ID_CTA_BANCO"}
        }});
        ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_CLIENTE") { ReferencedTableName = "CTA_CLIENTE", Columns = new List<ModelForeignKeyColumn>
        {
            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE"}
        }});
        ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_CUENTA_RESTO_CARTERA") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new List<ModelForeignKeyColumn>
        {
            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO_CARTERA", ReferencedColumnName = "ID_CTA_CUENTA_RESTO"}
        }});
        ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_CUENTA_RESTO_DESTINO") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new List<ModelForeignKeyColumn>
        {
            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO_DESTINO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO"}
        }});
        ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_ENCABEZADO_CAJA_INGRESO") { ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new List<ModelForeignKeyColumn>
        {
            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"}
        }});
        ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_ENCABEZADO_CAJA_RECHAZO") { ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new List<ModelForeignKeyColumn>
        {
            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_RECHAZO", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"}
        }});
        ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_ENCABEZADO_CAJA_SALIDA") { ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new List<ModelForeignKeyColumn>
        {
            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"}
        }});
        ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_PUESTO_CAJA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>
        {
            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA"}
        }});
        // This key's name is spelled FK_CTA_CHQUE_CTA_CUENTA_RESTO, so anything that finds the key
        // by name must use that exact spelling.
        ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHQUE_CTA_CUENTA_RESTO") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new List<ModelForeignKeyColumn>
        {
            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO"}
        }});
        // The name starts with FK_SUCURSAL rather than FK_CTA_CHEQUE. The key maps ID_SUCURSAL to
        // the same-named column in SUCURSAL.
        ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CHEQUE") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>
        {
            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}
        }});

    }
}
}
