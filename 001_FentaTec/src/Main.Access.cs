/*
 * Part of the Main form that gates its controls by access rights and releases its resources on
 * disposal. ApplyAccessRights passes a long series of controls, each paired with a string fetched
 * from Invoicing.StringResources by integer key, to Database.ApplyAccess. For any user role other
 * than one looked-up value, it then sets Enabled on six more controls from numbers fetched from
 * Invoicing.NumericConstants. It reads the control fields directly, so it needs those controls to
 * exist before it runs. The Dispose override frees the designer component container before handing
 * off to the base form.
 */
using FentaTec.Reports;
using System.Windows.Forms;
using FentaTec;
using Database = FentaTec.DB;

namespace FentaTec
{
	public partial class Main : Form
	{
		
		/// <summary>
		/// Runs the calls in a fixed order, and it has no early exit. If any ApplyAccess call
		/// throws, the later controls and the role-based Enabled settings are left untouched.
		/// </summary>
		private void ApplyAccessRights()
		{
			// Each call hands one control and one resolved string to Database.ApplyAccess, which
			// decides what that pairing means. The string is looked up again on every call rather
			// than cached.
			Database.ApplyAccess(c76bdf6e7f0d7bbba30d5ae8e1b542108, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(705));
			Database.ApplyAccess(ccad87a4555c1d6e5a21bf5977811ddd6, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(7030));
			Database.ApplyAccess(c7908864f608163f4aabb84c40490c8a2, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(752));
			Database.ApplyAccess(c92f5d3f244ef6eb2e7c087e57384cc6c, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(548));
			Database.ApplyAccess(c7f9b82d5d438009d3d2d7015c07fd8f3, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(180934));
			Database.ApplyAccess(c84bd7502d5505f7c7773ef19f4906f11, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(6994));
			// Several controls can share one key. These four all pass key 6869, so each gets the
			// same string. Changing the key on one line moves only that control to a different
			// string.
			Database.ApplyAccess(c3dad95b88bd3d2fb1ecea82c6a9f6948, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(6869));
			Database.ApplyAccess(c83d80eea9fdfe73beadac261f03786b6, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(6869));
			Database.ApplyAccess(cfa10588ae7e77bdbc59e0b54c4fb5a62, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(6869));
			Database.ApplyAccess(cc41faff12a602eeab63eba6161b05a15, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(6869));
			Database.ApplyAccess(c6747203c14d765863c36a0f2f0ee6678, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(270136));
			Database.ApplyAccess(c0470566abff36b6dc8863809e68a067d, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(176410));
			Database.ApplyAccess(ca15213ab39b1a9681cb78921d67756de, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(382741));
			Database.ApplyAccess(c458a3b667140d0ecde9958295e1ee8f0, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(391));
			Database.ApplyAccess(c2ca6735607cefdb52ff0640307417af2, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(539));
			Database.ApplyAccess(c247b53e45a445d3670b290df5d4200e9, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(8267));
			Database.ApplyAccess(cba34600552d96a41f4df1342c45c4534, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(286100));
			Database.ApplyAccess(c5b0c6ccc764653e887463c8628c84ad1, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(200655));
			Database.ApplyAccess(cf568e80e2c06274c38dcdc0dbee4cbf7, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(200655));
			Database.ApplyAccess(c38f2bd569f5d2c9863790897d0944a74, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(200655));
			Database.ApplyAccess(cecc59228631876b411659c43b40f111c, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(6880));
			Database.ApplyAccess(cd29453aa447d3e9415dc1f24cbb1ff38, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(763));
			// Five controls pass key 6943 and receive the same string. Other groups work the same
			// way: three share 383177, four share 6964 and three share 200655.
			Database.ApplyAccess(cd58c4c28e35ae995fdb2b686ae4b4256, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(6943));
			Database.ApplyAccess(cc20c76211479914e912a84d6215e328d, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(6943));
			Database.ApplyAccess(c3aa79582aec2d1b0bd45ff5afd835f9f, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(6943));
			Database.ApplyAccess(c98d132a69d2b924da8ef8cd30790b64a, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(6943));
			Database.ApplyAccess(c4ed2a766a6b4a0376aeb8bfff3ffbe10, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(6943));
			Database.ApplyAccess(c4826161c765d123182fb93c4b5ab6dec, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(383306));
			Database.ApplyAccess(cd8444994ffbd711f1b49a8a688acb8b9, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(383177));
			Database.ApplyAccess(cfef41b643edef48b6cf0d3a86d9df5b5, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(383177));
			Database.ApplyAccess(c0f34415a81daddb6425b62a1dacb5b61, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(383177));
			Database.ApplyAccess(c58965400769a192f57e93464743db7e0, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(6964));
			Database.ApplyAccess(caa1b7d2b6039f60d53e793c9048a8bfc, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(6964));
			Database.ApplyAccess(cd095e3526f7c11ee28108dd6085dac0f, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(6964));
			Database.ApplyAccess(c765af3f0011aa6ffa50c468be9db013e, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(6964));
			// lblTabHesab is handled like the unnamed-style fields around it, and it shares key
			// 6901 with the next control.
			Database.ApplyAccess(lblTabHesab, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(6901));
			Database.ApplyAccess(c293d8793ecf5f3234401e564b2803a9e, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(6901));
			Database.ApplyAccess(c57b3ea7aef6a25ff68efd5f39b67fb5e, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(13002));
			Database.ApplyAccess(c11a74ee90fb05a73ca06cf0305a07664, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(13002));
			Database.ApplyAccess(cd4529f35efcb77a55e77e9e149ecaa0b, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(13002));
			Database.ApplyAccess(c3526034e44bff1276e57451116a971a0, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(7053));
			Database.ApplyAccess(c91b24cb1096c0e44c917369d3784ba4d, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(7053));
			Database.ApplyAccess(cff22bded145dc18c0df4a42aed32de44, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(7003));
			Database.ApplyAccess(ccbd2cf486c03816a43091e9fdb4e7882, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(7003));
			Database.ApplyAccess(c1e5ce59aaba527298a35acb1c479dc87, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(7003));
			Database.ApplyAccess(ce6851f8454ba373089040a70a7d514d9, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(676));
			Database.ApplyAccess(c922c2607b5a3fdccbcb45e352316d744, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(676));
			Database.ApplyAccess(c22e11d500ba68a1d03c6321938e4714e, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(6983));
			Database.ApplyAccess(c3d49a154487856f6aec55aedc7ffeaa7, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(6983));
			Database.ApplyAccess(caa0e2e3933ed38047e5148e714b234d3, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(6983));
			Database.ApplyAccess(cc6516c7eb5015c0231107bbc30c33db4, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(6983));
			Database.ApplyAccess(cd050ec08d931106091b9600043eadc50, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(6932));
			Database.ApplyAccess(c42070c3e192abfbf642eb7c41b9c1b56, Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(6842));
			// C# string != compares values ordinally and is case-sensitive, so a role that differs
			// from the looked-up value only in letter case still enters the block. When the role
			// matches, these six controls keep whatever Enabled state they already had.
			if (Cvariables.UserRole != Invoicing.StringResources.c63a425f8bee05fb004c0344733af43b3(5828))
			{
				// Enabled becomes true only when the looked-up number is nonzero. For example, a
				// lookup returning 0 disables the control, and returning 1 or -5 enables it. Each
				// of the six controls reads its own key.
				c72687ab8cb507378c3d31839d29a1ca8.Enabled = Invoicing.NumericConstants.c178dbe6af99ec66879e47a23a99fc283(301701) != 0;
				c310ba41e0b5b72cf7e325b54d475bc12.Enabled = Invoicing.NumericConstants.c178dbe6af99ec66879e47a23a99fc283(301705) != 0;
				cd861c9c0346996c7d10d7f643a89d1bb.Enabled = Invoicing.NumericConstants.c178dbe6af99ec66879e47a23a99fc283(301709) != 0;
				c43f05fd8776b051d72bf917cb6675f2e.Enabled = Invoicing.NumericConstants.c178dbe6af99ec66879e47a23a99fc283(301713) != 0;
				c5fd1c26fd47dccfc0ff96a69e1925b02.Enabled = Invoicing.NumericConstants.c178dbe6af99ec66879e47a23a99fc283(301717) != 0;
				c0385e62151b5d2d0b5cb71b6c5537333.Enabled = Invoicing.NumericConstants.c178dbe6af99ec66879e47a23a99fc283(301721) != 0;
			}
		}

		/// <summary>
		/// Standard Windows Forms disposal. disposing is true when Dispose() is called directly and
		/// false when the finalizer runs, which is when managed objects must not be touched.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components is null when no designer-managed components were created, so the check
			// avoids a NullReferenceException in that case.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// Called outside the if so that the base Form cleanup, including releasing the window
			// handle, runs on both the dispose and finalizer paths.
			base.Dispose(disposing);
		}
	}
}
