/*
 * Describes the DIRECCION_ENTREGA table by adding its columns and indexes to the inherited
 * ModelTable lists; it declares no foreign keys. Each row has a surrogate ID_DIRECCION_ENTREGA
 * primary key and is tied to a client only by the nullable COD_CLIENTE code. Within that client it
 * is identified by the required COD_DIRECCION_ENTREGA. Besides address and contact fields, it
 * holds seven ENTREGA_ day flags and several one-character switches. Columns are listed in name
 * order, with an underscore sorting before letters, so AL_FIJ_IB3 comes before ALI_ADI_IB.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class DIRECCION_ENTREGA : ModelTable
    {
        public DIRECCION_ENTREGA() : base("DIRECCION_ENTREGA")
        {
            // AL_FIJ_IB3 uses type id 52, while the similarly named ALI_FIJ_IB uses 167; both have
            // length 2, but the two do not share a type.
            base.Columns.Add(new ModelColumn("AL_FIJ_IB3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("ALI_ADI_IB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("ALI_FIJ_IB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_CLIENTE is nullable and has no foreign key, so nothing in this model requires it
            // to match an existing client; it appears only in IX_3 and IX_4.
            base.Columns.Add(new ModelColumn("COD_CLIENTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            base.Columns.Add(new ModelColumn("COD_DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            base.Columns.Add(new ModelColumn("COD_PROVINCIA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            base.Columns.Add(new ModelColumn("CONSIDERA_IVA_BASE_CALCULO_IIBB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("CONSIDERA_IVA_BASE_CALCULO_IIBB_ADIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("DIRECCION") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            // The seven ENTREGA_ columns, one per weekday name, are each one character long and
            // nullable, like the other single-character flags here.
            base.Columns.Add(new ModelColumn("ENTREGA_DOMINGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("ENTREGA_JUEVES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("ENTREGA_LUNES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("ENTREGA_MARTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("ENTREGA_MIERCOLES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("ENTREGA_SABADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("ENTREGA_VIERNES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            base.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("HORARIO_ENTREGA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // IB_L, IB_L3 and II_IB3 use type id 104 with length 1, unlike the one-character
            // columns of type id 167 around them.
            base.Columns.Add(new ModelColumn("IB_L") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("IB_L3") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("II_IB3") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("LIB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // The only column in these tables with a negative MaxLength, -1, so MaxLength cannot
            // be assumed to be positive.
            base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            base.Columns.Add(new ModelColumn("PORC_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("TELEFONO1") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            base.Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            base.Columns.Add(new ModelColumn("TOMA_IMPUESTO_HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Has the same type id and length as the ID_ columns but has no index or foreign key.
            base.Columns.Add(new ModelColumn("WEB_ADDRESS_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "HABITUAL" } });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_DIRECCION_ENTREGA" } });
            base.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DIRECCION" } });
            // Not unique, so one client may have several rows with the same HABITUAL value;
            // nothing here limits a client to a single habitual address.
            base.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENTE", "HABITUAL" } });
            // Unique on the pair: client A cannot repeat a delivery code, yet clients A and B may
            // each use the same COD_DIRECCION_ENTREGA, which is why IX_1 on that column alone is
            // not unique.
            base.Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENTE", "COD_DIRECCION_ENTREGA" } });
            base.Indexes.Add(new ModelIndex("PK_DIRECCION_ENTREGA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DIRECCION_ENTREGA" } });
        }
    }
}
