/*
 * Declares the DIRECCION_ENTREGA table as a ModelTable. Each row is one delivery address of a
 * client. The client is named by the COD_CLIENTE code and by the ID_GVA14 reference. The row also
 * holds weekday delivery flags, contact fields and IIBB-related columns. Three code columns each
 * have a matching ID column that references GVA41. The constructor registers the columns, six
 * indexes with a single primary key on ID_DIRECCION_ENTREGA, and five foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    ///     Direcciones de entrega de los clientes.
    /// </summary>
    public class DIRECCION_ENTREGA : ModelTable
    {
        public DIRECCION_ENTREGA()
            : base("DIRECCION_ENTREGA")
        {
            this.CopiarEmpresaBorrar = false;
            // AL_FIJ_IB3, ALI_ADI_IB and ALI_FIJ_IB are the code forms of ID_AL_FIJ_IB3,
            // ID_ALI_ADI_IB and ID_ALI_FIJ_IB. Only the ID forms are bound to GVA41 by foreign
            // keys. AL_FIJ_IB3 uses SystemTypeId 52, while its two siblings use 167.
            this.Columns.Add(new ModelColumn("AL_FIJ_IB3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ALI_ADI_IB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ALI_FIJ_IB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_CLIENTE is nullable. It is still the leading column of the unique IX_4.
            this.Columns.Add(new ModelColumn("COD_CLIENTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // COD_DIRECCION_ENTREGA is the only code column here that cannot be null.
            this.Columns.Add(new ModelColumn("COD_DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_PROVINCIA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONSIDERA_IVA_BASE_CALCULO_IIBB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONSIDERA_IVA_BASE_CALCULO_IIBB_ADIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIRECCION") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            // The seven ENTREGA_* columns hold one single-character flag for each weekday. They
            // are declared in alphabetical order, not in weekday order.
            this.Columns.Add(new ModelColumn("ENTREGA_DOMINGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ENTREGA_JUEVES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ENTREGA_LUNES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ENTREGA_MARTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ENTREGA_MIERCOLES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ENTREGA_SABADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ENTREGA_VIERNES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORARIO_ENTREGA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // IB_L, IB_L3 and II_IB3 share SystemTypeId 104 with length 1, the same type as
            // ISDELETE in DIRECCION_ENTREGA_DSYNC.
            this.Columns.Add(new ModelColumn("IB_L") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IB_L3") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_AL_FIJ_IB3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ALI_ADI_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ALI_FIJ_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_GVA14 and ID_GVA18 are nullable, so their foreign keys below only bind rows where
            // they are set.
            this.Columns.Add(new ModelColumn("ID_GVA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("II_IB3") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("LIB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // OBSERVACIONES is the only column in these tables declared with MaxLength -1.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // PORC_L shares SystemTypeId 106 and length 13 with the amount columns of
            // DOCUMENTO_RENDICION.
            this.Columns.Add(new ModelColumn("PORC_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TELEFONO1") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOMA_IMPUESTO_HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // WEB_ADDRESS_ID is the only column in this model with SystemTypeId 127.
            this.Columns.Add(new ModelColumn("WEB_ADDRESS_ID") { SystemTypeId = 127, MaxLength = 8, IsNullable = true });
            // IX_0 through IX_3 are non-unique look-up indexes.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "HABITUAL" }) });
            // Not unique on its own, because the same delivery code can belong to different
            // clients.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "COD_DIRECCION_ENTREGA" }) });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "DIRECCION" }) });
            // Non-unique, so the model allows more than one HABITUAL row for the same client.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "COD_CLIENTE", "HABITUAL" }) });
            // This index makes the delivery code unique within each client. For example, client A
            // and client B may each have code 01, but client A cannot have two rows with code 01.
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "COD_CLIENTE", "COD_DIRECCION_ENTREGA" }) });
            this.Indexes.Add(new ModelIndex("PK_DIRECCION_ENTREGA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_DIRECCION_ENTREGA" }) });
            // Three foreign keys point at GVA41.ID_GVA41, one for each of the three ID columns.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DIRECCION_ENTREGA_AL_FIJ_IB3") { ReferencedTableName = "GVA41", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AL_FIJ_IB3", ReferencedColumnName = "ID_GVA41" } }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DIRECCION_ENTREGA_ALI_ADI_IB") { ReferencedTableName = "GVA41", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ALI_ADI_IB", ReferencedColumnName = "ID_GVA41" } }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DIRECCION_ENTREGA_ALI_FIJ_IB") { ReferencedTableName = "GVA41", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ALI_FIJ_IB", ReferencedColumnName = "ID_GVA41" } }) });
            // ID_GVA14 references GVA14. The model does not link it to COD_CLIENTE.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DIRECCION_ENTREGA_GVA14") { ReferencedTableName = "GVA14", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA14", ReferencedColumnName = "ID_GVA14" } }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DIRECCION_ENTREGA_GVA18") { ReferencedTableName = "GVA18", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA18", ReferencedColumnName = "ID_GVA18" } }) });
        }
    }
}
