/*
 * Declares the DIRECCION_ENTREGA table. The constructor names it through the ModelTable base, then
 * adds twenty-two literal column definitions and seven indexes. It declares no foreign keys, so
 * this model does not tie COD_CLIENTE to any table. ID_DIRECCION_ENTREGA is the primary key, the
 * pair COD_CLIENTE and COD_DIRECCION_ENTREGA forms a second unique key, and the other five indexes
 * support lookups without constraining values.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;

    [ExcludeFromCodeCoverage]
    public class DIRECCION_ENTREGA : ModelTable
    {
        public DIRECCION_ENTREGA()
            :
            base("DIRECCION_ENTREGA")
        {
            // AL_FIJ_IB3 has type id 52, while ALI_ADI_IB and ALI_FIJ_IB below have 167. All three
            // have length 2 and may be null.
            this.Columns.Add(new ModelColumn("AL_FIJ_IB3")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ALI_ADI_IB")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ALI_FIJ_IB")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CIUDAD")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // COD_DIRECCION_ENTREGA and ID_DIRECCION_ENTREGA are the only required columns here;
            // every other column may be null.
            this.Columns.Add(new ModelColumn("COD_DIRECCION_ENTREGA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COD_PROVINCIA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DIRECCION")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // HABITUAL, LIB and TOMA_IMPUESTO_HABITUAL are one-character columns of type id 167.
            // Only HABITUAL is indexed, both on its own in IX_0 and after COD_CLIENTE in IX_4.
            this.Columns.Add(new ModelColumn("HABITUAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // IB_L, IB_L3 and II_IB3 are the only three columns in these tables with type id 104,
            // each with length 1.
            this.Columns.Add(new ModelColumn("IB_L")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IB_L3")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("II_IB3")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LIB")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // Unlike every other column in these tables, OBSERVACIONES has MaxLength -1 rather
            // than a positive size.
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            // PORC_L uses type id 106 with length 13, the same pairing as POR_REDUC in DGI03 and
            // the IMPORTE columns in DOCUMENTO_RENDICION.
            this.Columns.Add(new ModelColumn("PORC_L")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TELEFONO1")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TOMA_IMPUESTO_HABITUAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"HABITUAL"}
            });
            // IX_1 on COD_DIRECCION_ENTREGA alone is not unique, so the same code may be used
            // under different clients. Uniqueness holds only per client, through IX_5.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_DIRECCION_ENTREGA"}
            });
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"DIRECCION"}
            });
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"CIUDAD"}
            });
            // IX_4 pairs COD_CLIENTE with HABITUAL without uniqueness, so one client may have
            // several rows with the same HABITUAL value.
            this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_CLIENTE","HABITUAL"}
            });
            // IX_5 makes each COD_DIRECCION_ENTREGA unique within a COD_CLIENTE. Client C1 may not
            // have two rows with code A, but clients C1 and C2 may each have one.
            this.Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_CLIENTE","COD_DIRECCION_ENTREGA"}
            });
            // The primary key is on the surrogate ID_DIRECCION_ENTREGA and is the only IndexType 1
            // index among the seven.
            this.Indexes.Add(new ModelIndex("PK_DIRECCION_ENTREGA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_DIRECCION_ENTREGA"}
            });
        }
    }
}
