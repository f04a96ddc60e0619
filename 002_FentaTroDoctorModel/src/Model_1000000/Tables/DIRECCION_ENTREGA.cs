/*
 * Describes the DIRECCION_ENTREGA table: thirty columns keyed by ID_DIRECCION_ENTREGA. Only that
 * id and COD_DIRECCION_ENTREGA are required; all other columns, including COD_CLIENTE, may be
 * null. Six indexes serve lookups by client, address code, DIRECCION and HABITUAL, and one of them
 * makes each COD_CLIENTE and COD_DIRECCION_ENTREGA pair unique. No foreign keys are declared, so
 * COD_CLIENTE and COD_PROVINCIA are plain code columns as far as this model goes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DIRECCION_ENTREGA : ModelTable
    {
        public DIRECCION_ENTREGA() : base("DIRECCION_ENTREGA")
        {
            #region Columns Definition

            Columns.Add(new ModelColumn("AL_FIJ_IB3")
                {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ALI_ADI_IB")
                {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ALI_FIJ_IB")
                {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLIENTE")
                {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // COD_DIRECCION_ENTREGA is required but unique only together with COD_CLIENTE (IX_4),
            // so two clients may reuse the same address code.
            Columns.Add(new ModelColumn("COD_DIRECCION_ENTREGA")
                {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("COD_PROVINCIA")
                {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_POSTAL")
                {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DIRECCION")
                {SystemTypeId = 167, MaxLength = 200, IsNullable = true});
            // The seven ENTREGA_ day columns each have MaxLength 1 and are all optional; none of
            // them is indexed.
            Columns.Add(new ModelColumn("ENTREGA_DOMINGO")
                {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ENTREGA_JUEVES")
                {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ENTREGA_LUNES")
                {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ENTREGA_MARTES")
                {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ENTREGA_MIERCOLES")
                {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ENTREGA_SABADO")
                {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ENTREGA_VIERNES")
                {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER")
                {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("HABILITADO")
                {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HABITUAL")
                {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HORARIO_ENTREGA")
                {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // IB_L, IB_L3 and II_IB3 share one SystemTypeId that no other column in this table
            // uses.
            Columns.Add(new ModelColumn("IB_L")
                {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("IB_L3")
                {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("II_IB3")
                {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LIB")
                {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LOCALIDAD")
                {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // OBSERVACIONES is the only column here declared with MaxLength -1 rather than a
            // positive length.
            Columns.Add(new ModelColumn("OBSERVACIONES")
                {SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_L")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO1")
                {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO2")
                {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("TOMA_IMPUESTO_HABITUAL")
                {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            #endregion

            #region Indexes Definition

            // HABITUAL also has its own index, alongside IX_3 where it follows COD_CLIENTE.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"HABITUAL"}});
            // IX_4 begins with COD_CLIENTE, so this single-column index is the one that serves
            // searches by COD_DIRECCION_ENTREGA without a client.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_DIRECCION_ENTREGA"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DIRECCION"}});
            // Lets a query narrow one client's addresses by HABITUAL; for example, it finds the
            // rows of client C that have a given HABITUAL value.
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CLIENTE","HABITUAL"}});
            // Rejects a second address for client C with an existing COD_DIRECCION_ENTREGA; the
            // same code under another client is allowed.
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CLIENTE","COD_DIRECCION_ENTREGA"}});
            Indexes.Add(new ModelIndex("PK_DIRECCION_ENTREGA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_DIRECCION_ENTREGA"}});

            #endregion

        }
    }
}
