using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class DIRECCION_ENTREGA : ModelTable
    {
        public DIRECCION_ENTREGA()
            : base("DIRECCION_ENTREGA")
        {
            
            // AL_FIJ_IB3 uses type id 52 with length 2, while the similar-looking ALI_FIJ_IB and
            // ALI_ADI_IB use type id 167.
            Columns.Add(new ModelColumn("AL_FIJ_IB3")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("ALI_ADI_IB")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("ALI_FIJ_IB")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            
            // COD_CLIENTE is nullable and has no foreign key; it takes part in IX_3 and in the
            // unique IX_4.
            Columns.Add(new ModelColumn("COD_CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            
            // COD_DIRECCION_ENTREGA is one of only two required columns. On its own it has the
            // non-unique index IX_1, so the same code may recur under different clients.
            Columns.Add(new ModelColumn("COD_DIRECCION_ENTREGA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            
            Columns.Add(new ModelColumn("COD_PROVINCIA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("CODIGO_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            
            // These two CONSIDERA_ columns and TOMA_IMPUESTO_HABITUAL have the same type id 167,
            // length 1 and nullability as the ENTREGA_ columns.
            Columns.Add(new ModelColumn("CONSIDERA_IVA_BASE_CALCULO_IIBB")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("CONSIDERA_IVA_BASE_CALCULO_IIBB_ADIC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("DIRECCION")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = true
            });
            
            // The seven ENTREGA_ columns, DOMINGO through VIERNES, all share type id 167, length 1
            // and nullability, and none of them is indexed.
            Columns.Add(new ModelColumn("ENTREGA_DOMINGO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("ENTREGA_JUEVES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("ENTREGA_LUNES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("ENTREGA_MARTES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("ENTREGA_MIERCOLES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("ENTREGA_SABADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("ENTREGA_VIERNES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            
            // FILLER has length 100 here, larger than the 20 used in the DGI tables.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            
            // HABITUAL is indexed alone by IX_0 and together with COD_CLIENTE by IX_3. Both
            // indexes are non-unique, so nothing here stops a client from having several rows with
            // the same HABITUAL value.
            Columns.Add(new ModelColumn("HABITUAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("HORARIO_ENTREGA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            
            // IB_L, IB_L3 and II_IB3 share type id 104 with length 1; they are the only columns of
            // that type in this table.
            Columns.Add(new ModelColumn("IB_L")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("IB_L3")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            
            // The surrogate key is non-nullable and is the only column of the primary key.
            Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            
            Columns.Add(new ModelColumn("II_IB3")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("LIB")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            
            // OBSERVACIONES has MaxLength -1, the only non-positive length in these descriptions;
            // DETALLE_LICENCIA gives its OBSERVACIONES length 1000.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            
            // PORC_L uses type id 106 with length 13, the same pair as POR_REDUC in DGI03.
            Columns.Add(new ModelColumn("PORC_L")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("TELEFONO1")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("TOMA_IMPUESTO_HABITUAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            
            // WEB_ADDRESS_ID has the type id 56 and length 4 of the id columns, but it is nullable
            // and has neither an index nor a foreign key.
            Columns.Add(new ModelColumn("WEB_ADDRESS_ID")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"HABITUAL"}
            });
            
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_DIRECCION_ENTREGA"}
            });
            
            // IX_2 is a non-unique index on DIRECCION, a column of length 200.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"DIRECCION"}
            });
            
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_CLIENTE", "HABITUAL"}
            });
            
            // Example: client C may own codes A and B, and client D may also use code A, but a
            // second row with C and A violates IX_4. IX_3 has the same leading column,
            // COD_CLIENTE, but pairs it with HABITUAL instead.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_CLIENTE", "COD_DIRECCION_ENTREGA"}
            });
            
            // The primary key on ID_DIRECCION_ENTREGA uses IndexType 1, while IX_0 to IX_4 use
            // IndexType 2.
            Indexes.Add(new ModelIndex("PK_DIRECCION_ENTREGA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_DIRECCION_ENTREGA"}
            });
        }
    }
}
