/*
 * Binds one gate's settings, picked by the index m_id, between the DevExpress editors and the
 * configuration arrays held by the parent MainForm. InitControls copies each stored value into its
 * control while m_Init is true. Every change handler checks that flag, so loading never writes
 * back into the arrays. Once loading ends, each handler rewrites its whole group (gate, badge
 * format, facility codes, heartbeat or alarms) from the current control values. The gate handler
 * and Translate also choose the external-event description from hidden labels on the invisible tab
 * page.
 */
using System;

namespace VelneRia.DevicePlugIn.Forms
{
    public partial class FGate : FTemplate
    {
        /// <summary>
        /// Controls are built first so Translate can set their texts. No gate values are shown
        /// until InitControls picks a gate.
        /// </summary>
        public FGate(MainForm mf)
        {
            InitializeComponent();
            m_Parent = mf;
            Translate();
        }

        public override void Translate()
        {
            // The description is refreshed after the base translation, so it copies whatever texts
            // the hidden labels hold at that point.
            base.Translate();
            UpdateExternalEventDesc();
        }

        public override void InitControls(int id)
        {
            // m_id is kept so that later handler calls write to the same gate's entries in every
            // parent array.
            m_id = id;
            // While this is set, every handler fired by the assignments below skips its
            // write-back. Without it, the first loaded control would store the still-unloaded
            // values of the others, for example zeros, over the gate's real configuration.
            m_Init = true;

            ceGateFb.Checked = m_Parent.cpGateConfig[m_id].UseGateFb;
            ceIgnoreGateFbOnCleatTransaction.Checked = m_Parent.cpGateConfig[m_id].IgnoreGateFbOnClearTransaction;
            // Any change event raised here reaches Gate_EditValueChanged. Its store is skipped,
            // but the description update still runs, so the shown text matches the loaded
            // function.
            Utility.InitComboBoxFunction(m_Parent.cpGateConfig[m_id].ExternalEventFunction, ref cbExternalEvent);
            seFilterReader1.Value = m_Parent.cpGateConfig[m_id].ReaderFilter_1;
            seFilterReader2.Value = m_Parent.cpGateConfig[m_id].ReaderFilter_2;
            seBadgePinTimeout.Value = m_Parent.cpGateConfig[m_id].BadgePinWaitTime;

            teBadgeFormat1.Text = m_Parent.cpBadgeFormat1[m_id].Value;
            teBadgeFormat2.Text = m_Parent.cpBadgeFormat2[m_id].Value;

            teFacilityCode1.Text = m_Parent.cpFacilityCode1[m_id].Value;
            teFacilityCode2.Text = m_Parent.cpFacilityCode2[m_id].Value;
            teFacilityCode3.Text = m_Parent.cpFacilityCode3[m_id].Value;

            // CommTimeout is kept in tenths of a second, as the editor's 0.1 steps show.
            seCommTimeout.Value = m_Parent.cpGateConfig[m_id].CommTimeout;
            ceCommReader1.Checked = m_Parent.cpGateConfig[m_id].CommReader_1;
            ceCommReader2.Checked = m_Parent.cpGateConfig[m_id].CommReader_2;
            ceCommSecLock.Checked = m_Parent.cpGateConfig[m_id].CommSecLock;

            seDisabledMaxSendT.Value = m_Parent.cpDisableMaxSendT[m_id].Value;
            seFreeAccessMaxSendT.Value = m_Parent.cpFreeAccessMaxSendT[m_id].Value;
            seOpenCmdMaxSendT.Value = m_Parent.cpOpenCmdMaxSendT[m_id].Value;
            seGateLockedMaxSendT.Value = m_Parent.cpGateLockedMaxSendT[m_id].Value;

            ceEnableTBS.Checked = m_Parent.cpGateConfig[m_id].EnableTBS;

            seDuration_LeftOpenAlm.Value = m_Parent.cpAlarmConfig[m_id].LeftOpenAlm.Duration;
            seMaxSendT_LeftOpenAlm.Value = m_Parent.cpAlarmConfig[m_id].LeftOpenAlm.MaxSentTime;
            ceInclude_LeftOpenAlm.Checked = m_Parent.cpAlarmConfig[m_id].LeftOpenAlm.Include;
            sePreAlarmOn.Value = m_Parent.cpAlarmConfig[m_id].PreAlarmOnTime;
            sePreAlarmOff.Value = m_Parent.cpAlarmConfig[m_id].PreAlarmOffTime;

            seDuration_IntrusionAlm.Value = m_Parent.cpAlarmConfig[m_id].IntrusionAlm.Duration;
            seMaxSendT_IntrusionAlm.Value = m_Parent.cpAlarmConfig[m_id].IntrusionAlm.MaxSentTime;
            ceInclude_IntrusionAlm.Checked = m_Parent.cpAlarmConfig[m_id].IntrusionAlm.Include;

            seDuration_NoTransitAlm.Value = m_Parent.cpAlarmConfig[m_id].NoTransitAlm.Duration;
            seMaxSendT_NoTransitAlm.Value = m_Parent.cpAlarmConfig[m_id].NoTransitAlm.MaxSentTime;
            ceInclude_NoTransitAlm.Checked = m_Parent.cpAlarmConfig[m_id].NoTransitAlm.Include;

            seDuration_SilentAlm.Value = m_Parent.cpAlarmConfig[m_id].SilentAlm.Duration;
            seMaxSendT_SilentAlm.Value = m_Parent.cpAlarmConfig[m_id].SilentAlm.MaxSentTime;
            ceInclude_SilentAlm.Checked = m_Parent.cpAlarmConfig[m_id].SilentAlm.Include;

            // Cleared only after every control has been filled; from here on, user edits are
            // stored.
            m_Init = false;
        }

        /// <summary>
        /// Shared by all gate-config editors, including ceEnableTBS through CheckedChanged. A
        /// change to any one of them copies every gate field from its control.
        /// </summary>
        private void Gate_EditValueChanged(object sender, EventArgs e)
        {
            if (!m_Init)
            {
                m_Parent.cpGateConfig[m_id].UseGateFb = ceGateFb.Checked;
                m_Parent.cpGateConfig[m_id].IgnoreGateFbOnClearTransaction = ceIgnoreGateFbOnCleatTransaction.Checked;
                m_Parent.cpGateConfig[m_id].ExternalEventFunction = Utility.GetComboBoxFunction(cbExternalEvent);
                m_Parent.cpGateConfig[m_id].ReaderFilter_1 = seFilterReader1.Value;
                m_Parent.cpGateConfig[m_id].ReaderFilter_2 = seFilterReader2.Value;
                m_Parent.cpGateConfig[m_id].BadgePinWaitTime = seBadgePinTimeout.Value;
                // Any edit rewrites every gate field from the controls, not just the one that
                // changed. The spin editors step in 0.1 up to 6553.5.
                m_Parent.cpGateConfig[m_id].CommTimeout = seCommTimeout.Value;
                m_Parent.cpGateConfig[m_id].CommReader_1 = ceCommReader1.Checked;
                m_Parent.cpGateConfig[m_id].CommReader_2 = ceCommReader2.Checked;
                m_Parent.cpGateConfig[m_id].CommSecLock = ceCommSecLock.Checked;
                m_Parent.cpGateConfig[m_id].EnableTBS = ceEnableTBS.Checked;
            }
            // Placed outside the m_Init check so the description also follows selections made
            // while loading.
            UpdateExternalEventDesc();
        }

        private void UpdateExternalEventDesc()
        {
            // Cases follow the combo's item order: 0 memory, 1 free access, 2 TBS mapping, 3
            // inverted TBS mapping. The default covers index 4 (disabled) and -1 when nothing is
            // selected.
            switch (cbExternalEvent.SelectedIndex)
            {
                case 0:
                    lExternalEventDesc.Text = lExternalEventMemory.Text;
                    break;
                case 1:
                    lExternalEventDesc.Text = lExternalEventFreeAccess.Text;
                    break;
                case 2:
                    lExternalEventDesc.Text = lExternalEventTBS.Text;
                    break;
                case 3:
                    lExternalEventDesc.Text = lExternalEventTBSInv.Text;
                    break;
                default:
                    lExternalEventDesc.Text = lExternalEventDisabled.Text;
                    break;
            }
        }

        /// <summary>
        /// Both reader formats are written back together, whichever box changed.
        /// </summary>
        private void BadgeFormat_EditValueChanged(object sender, EventArgs e)
        {
            if (!m_Init)
            {
                m_Parent.cpBadgeFormat1[m_id].Value = teBadgeFormat1.Text;
                m_Parent.cpBadgeFormat2[m_id].Value = teBadgeFormat2.Text;
            }
        }

        /// <summary>
        /// All three facility codes are stored on any edit, empty texts included.
        /// </summary>
        private void FacilityCode_EditValueChanged(object sender, EventArgs e)
        {
            if (!m_Init)
            {
                m_Parent.cpFacilityCode1[m_id].Value = teFacilityCode1.Text;
                m_Parent.cpFacilityCode2[m_id].Value = teFacilityCode2.Text;
                m_Parent.cpFacilityCode3[m_id].Value = teFacilityCode3.Text;
            }
        }

        /// <summary>
        /// Each of the four heartbeat periods goes to its own per-output array, indexed by the same
        /// gate.
        /// </summary>
        private void Heartbeat_EditValueChanged(object sender, EventArgs e)
        {
            if (!m_Init)
            {
                m_Parent.cpDisableMaxSendT[m_id].Value = seDisabledMaxSendT.Value;
                m_Parent.cpFreeAccessMaxSendT[m_id].Value = seFreeAccessMaxSendT.Value;
                m_Parent.cpOpenCmdMaxSendT[m_id].Value = seOpenCmdMaxSendT.Value;
                m_Parent.cpGateLockedMaxSendT[m_id].Value = seGateLockedMaxSendT.Value;
            }
        }

        private void Alarm_EditValueChanged(object sender, EventArgs e)
        {
            if (!m_Init)
            {
                // One local is refilled from each alarm group's three controls and then assigned
                // to the matching field of cpAlarmConfig[m_id]. Every alarm is rewritten whenever
                // any alarm control changes.
                UCPTalarmConfig.Alarm alarm = new UCPTalarmConfig.Alarm();

                alarm.Duration = seDuration_LeftOpenAlm.Value;
                alarm.MaxSentTime = seMaxSendT_LeftOpenAlm.Value;
                alarm.Include = ceInclude_LeftOpenAlm.Checked;
                m_Parent.cpAlarmConfig[m_id].LeftOpenAlm = alarm;

                alarm.Duration = seDuration_IntrusionAlm.Value;
                alarm.MaxSentTime = seMaxSendT_IntrusionAlm.Value;
                alarm.Include = ceInclude_IntrusionAlm.Checked;
                m_Parent.cpAlarmConfig[m_id].IntrusionAlm = alarm;

                alarm.Duration = seDuration_NoTransitAlm.Value;
                alarm.MaxSentTime = seMaxSendT_NoTransitAlm.Value;
                alarm.Include = ceInclude_NoTransitAlm.Checked;
                m_Parent.cpAlarmConfig[m_id].NoTransitAlm = alarm;

                alarm.Duration = seDuration_SilentAlm.Value;
                alarm.MaxSentTime = seMaxSendT_SilentAlm.Value;
                alarm.Include = ceInclude_SilentAlm.Checked;
                m_Parent.cpAlarmConfig[m_id].SilentAlm = alarm;

                // The pre-alarm on and off times are stored as separate fields, not as part of an
                // Alarm value.
                m_Parent.cpAlarmConfig[m_id].PreAlarmOnTime = sePreAlarmOn.Value;
                m_Parent.cpAlarmConfig[m_id].PreAlarmOffTime = sePreAlarmOff.Value;
            }
        }
    }
}
