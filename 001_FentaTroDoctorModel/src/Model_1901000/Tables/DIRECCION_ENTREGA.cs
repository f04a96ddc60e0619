/*
 * Describes a delivery-address table as in-memory schema metadata. The constructor passes the
 * table name to ModelTable and then fills the inherited Columns and Indexes lists with one entry
 * per column and one per index. Each column entry carries a type id, a maximum length and a
 * nullability flag, and each index entry lists its columns in key order. No foreign keys are
 * registered, so COD_CLIENTE, COD_PROVINCIA and WEB_ADDRESS_ID are not tied to other tables by
 * this model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class DIRECCION_ENTREGA : ModelTable
    {
        /// <summary>
        /// Of the 33 columns only COD_DIRECCION_ENTREGA and ID_DIRECCION_ENTREGA are declared
        /// non-nullable; every other column, COD_CLIENTE included, may be null.
        /// </summary>
        public DIRECCION_ENTREGA() : base("DIRECCION_ENTREGA")
        {
            Columns.Add(new ModelColumn("AL_FIJ_IB3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ALI_ADI_IB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ALI_FIJ_IB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLIENTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("COD_PROVINCIA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("CONSIDERA_IVA_BASE_CALCULO_IIBB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONSIDERA_IVA_BASE_CALCULO_IIBB_ADIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DIRECCION") { SystemTypeId = 167, MaxLength = 200, IsNullable = true});
            // The seven ENTREGA_ weekday columns share one type id and a MaxLength of 1, so
            // changing one of them without the others makes the set inconsistent.
            Columns.Add(new ModelColumn("ENTREGA_DOMINGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ENTREGA_JUEVES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ENTREGA_LUNES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ENTREGA_MARTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ENTREGA_MIERCOLES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ENTREGA_SABADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ENTREGA_VIERNES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HORARIO_ENTREGA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("IB_L") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("IB_L3") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("II_IB3") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LIB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // OBSERVACIONES is the only column in this table with a MaxLength of -1 instead of a
            // positive length, so a consumer that reads MaxLength as a character count gets a
            // negative value here.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO1") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("TOMA_IMPUESTO_HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("WEB_ADDRESS_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"HABITUAL"}});
            // IX_1 indexes COD_DIRECCION_ENTREGA on its own and is not unique, so the same address
            // code may appear under different clients; uniqueness is declared only for the pair in
            // IX_4.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_DIRECCION_ENTREGA"}});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DIRECCION"}});
            // An index's column list is its key order: IX_3 leads with COD_CLIENTE and then
            // HABITUAL, so it serves searches that fix COD_CLIENTE first, not searches on HABITUAL
            // alone, which IX_0 covers.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CLIENTE", "HABITUAL"}});
            // IX_4 is the only unique index besides the primary key. Two rows with COD_CLIENTE 'A'
            // and COD_DIRECCION_ENTREGA 'X' would violate it, while 'A'/'Y' or 'B'/'X' would not.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CLIENTE", "COD_DIRECCION_ENTREGA"}});
            // The primary key is the only index with IndexType 1; all five IX_ indexes use
            // IndexType 2.
            Indexes.Add(new ModelIndex("PK_DIRECCION_ENTREGA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DIRECCION_ENTREGA"}});
        }
    }
}
